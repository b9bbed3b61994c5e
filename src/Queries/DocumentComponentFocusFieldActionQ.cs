using System;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Document component focus field action query type
    /// </summary>
    [Type("DocumentComponentFocusFieldAction")]
    public class DocumentComponentFocusFieldActionQ : IDocumentComponentActionQ
    {
        /// <summary>
        /// Status flag for aborting a form
        /// </summary>
        public bool Abort { get; }

        /// <summary>
        /// When set to true, execution of actions are halted international.
        /// </summary>
        public bool AbortClient { get; }

        /// <summary>
        /// Action type is a non-nullable enum and always holds a value.
        /// </summary>
        public ActionType ActionType { get; }

        /// <summary>
        /// Field identifier to set focus on.
        /// </summary>
        [Id]
        public string? FocusFieldId { get; }

        /// <summary>
        /// Has user input been entered
        /// </summary>
        public bool IsAnswered { get; }

        /// <summary>
        /// Is the action executed 
        /// </summary>
        public bool IsExecuted { get; }

        /// <summary>
        /// Identifier for tracking an action during execution
        /// </summary>
        public string? Key { get; }

        /// <summary>
        /// User input is required before completion
        /// </summary>
        public bool RequiresAnswer { get; }

        /// <summary>
        /// User input is needed before completion
        /// </summary>
        public bool RequiresUserAction { get; }
    }
}
