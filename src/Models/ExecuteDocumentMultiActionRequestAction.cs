/*
 * Action part of a multi-action request: a string Id and a Data payload typed object, so any shape
 * fits.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("ExecuteDocumentMultiActionRequestAction")]
    public class ExecuteDocumentMultiActionRequestAction
        : IModel
    {
        public object Data { get; set; }
        public string Id { get; set; }
    }
}
