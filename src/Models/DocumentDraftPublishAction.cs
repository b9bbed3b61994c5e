/*
 * Draft action carrying a Topic string and a Data string, plus the inherited action key and flags.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraftPublishAction
        : DocumentDraftActionBase
        , IModel
    {
        public string Data { get; set; }
        public string Topic { get; set; }
    }
}
