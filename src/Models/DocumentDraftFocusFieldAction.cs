/*
 * Draft action naming a field by string and an integer Index, on top of the inherited action key
 * and flags.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraftFocusFieldAction
        : DocumentDraftActionBase
        , IModel
    {
        public string Field { get; set; }
        public int Index { get; set; }
    }
}
