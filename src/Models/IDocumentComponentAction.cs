/*
 * Holds an action's state: its Key and ActionType, flags for answer and execution, and two
 * separate abort flags, Abort and AbortClient.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IDocumentComponentAction : IModel
    {
        bool Abort { get; set; }
        bool AbortClient { get; set; }
        ActionType ActionType { get; set; }
        bool IsAnswered { get; set; }
        bool IsExecuted { get; set; }
        string Key { get; set; }
        bool RequiresAnswer { get; set; }
        bool RequiresUserAction { get; set; }
    }
}
