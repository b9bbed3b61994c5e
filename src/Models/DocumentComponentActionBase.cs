/*
 * Holds the key and the abort, answer, execution and user-action flags that the focus-field,
 * notify and question component action outputs inherit.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentComponentActionBase
        : IModel
        , IDocumentComponentAction
    {
        /// <summary>
        /// Abort and AbortClient are two independent booleans, and both read false when unset.
        /// </summary>
        public bool Abort { get; set; }
        public bool AbortClient { get; set; }
        public ActionType ActionType { get; set; }
        public bool IsAnswered { get; set; }
        public bool IsExecuted { get; set; }
        public string Key { get; set; }
        public bool RequiresAnswer { get; set; }
        public bool RequiresUserAction { get; set; }
    }
}
