using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Document component notify action query type
    /// </summary>
    [Type("DocumentComponentNotifyActionOutput")]
    public class DocumentComponentNotifyActionOutputQ : IDocumentComponentActionQ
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
        /// Alert type is a non-nullable enum and always holds a value.
        /// </summary>
        public AlertType AlertType { get; }

        /// <summary>
        /// Buttons are a string here, unlike the MessageBoxButtons enum in the question action.
        /// </summary>
        public string? Buttons { get; }

        /// <summary>
        /// Caption of the alert.
        /// </summary>
        public string? Caption { get; }

        /// <summary>
        /// Default button is a non-nullable enum, so it always holds a value.
        /// </summary>
        public MessageBoxButton DefaultButton { get; }

        /// <summary>
        /// Display mode is a non-nullable enum, so it always holds a value.
        /// </summary>
        public DisplayMode DisplayMode { get; }

        /// <summary>
        /// User decision for this alert query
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
        /// Message to display within the alert
        /// </summary>
        public string? Message { get; }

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
