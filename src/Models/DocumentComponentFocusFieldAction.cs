/*
 * Component action that adds a string FocusFieldId to the inherited action key and flags.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentComponentFocusFieldAction
        : DocumentComponentActionBase
        , IModel
    {
        public string FocusFieldId { get; set; }
    }
}
