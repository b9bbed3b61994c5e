/*
 * Base for draft actions: a key, answer and execution flags, and a Kind of the ActionKind type;
 * the dialog, focus-field and publish actions derive from it.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraftActionBase
        : IModel
        , IDocumentDraftAction
        , IFragmented<ActionKind>
    {
        public bool IsAnswered { get; set; }
        public bool IsExecuted { get; set; }
        public string Key { get; set; }
        public ActionKind Kind { get; set; }
        public bool RequiresAnswer { get; set; }
        public bool RequiresUserAction { get; set; }
    }
}
