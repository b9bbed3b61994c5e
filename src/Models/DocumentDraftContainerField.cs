/*
 * Draft field that adds a sequence of container items, each holding its own draft fields, to the
 * inherited field data.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraftContainerField
        : DocumentDraftFieldBase
        , IModel
    {
        public IEnumerable<DocumentDraftContainerItem> Items { get; set; }
    }
}
