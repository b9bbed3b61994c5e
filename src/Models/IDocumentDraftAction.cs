/*
 * Carries the same Key and answer and execution flags as IDocumentComponentAction. It is
 * fragmented by ActionKind and has no ActionType or abort flags.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IDocumentDraftAction : IModel, IFragmented<ActionKind>
    {
        bool IsAnswered { get; set; }
        bool IsExecuted { get; set; }
        string Key { get; set; }
        bool RequiresAnswer { get; set; }
        bool RequiresUserAction { get; set; }
    }
}
