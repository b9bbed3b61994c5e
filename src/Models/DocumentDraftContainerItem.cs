/*
 * One item inside a container field: a string id, an integer Index, a changed flag and its own
 * sequence of DocumentDraftField values.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraftContainerItem
        : IModel
    {
        public IEnumerable<DocumentDraftField> Fields { get; set; }
        public bool HasChanged { get; set; }
        public string Id { get; set; }
        public int Index { get; set; }
    }
}
