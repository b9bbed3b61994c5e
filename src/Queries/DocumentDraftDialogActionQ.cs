using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Command that sends a message to the client in the form of a message box.
/// </summary>
[Type("DocumentDraftDialogAction")]
public class DocumentDraftDialogActionQ : IDocumentDraftActionQ
{
    /// <summary>
    /// Alert type is non-nullable here, while Buttons and DefaultButton may be null.
    /// </summary>
    public AlertType AlertType { get; }

    /// <summary>
    /// Null when no button set is specified.
    /// </summary>
    public MessageBoxButtons? Buttons { get; }
    /// <summary>
    /// Caption of the dialog.
    /// </summary>
    public string? Caption { get; }

    /// <summary>
    /// Confirmation text, kept separate from Message.
    /// </summary>
    public string? ConfirmMessage { get; }

    /// <summary>
    /// Null when no button is preselected.
    /// </summary>
    public MessageBoxButton? DefaultButton { get; }

    /// <summary>
    /// Display mode is a non-nullable enum, so it always holds a value.
    /// </summary>
    public DisplayMode DisplayMode { get; }

    /// <summary>
    /// Whether the user has answered the dialog.
    /// </summary>
    public bool IsAnswered { get; }

    /// <summary>
    /// Whether the action has been executed.
    /// </summary>
    public bool IsExecuted { get; }

    /// <summary>
    /// Identifier for tracking the action during execution.
    /// </summary>
    public string? Key { get; }

    /// <summary>
    /// The kind of enumerated action
    /// </summary>
    public ActionKind Kind { get; }

    /// <summary>
    /// Message shown in the dialog.
    /// </summary>
    public string? Message { get; }

    /// <summary>
    /// Combine Action with <see cref="Actions.AnswerAction"/> and check
    /// if there should be a wait for user interaction before proceeding with
    /// perform of other actions in the chain
    /// </summary>
    public bool RequiresAnswer { get; }

    /// <summary>
    /// Whether user input is needed before completion.
    /// </summary>
    public bool RequiresUserAction { get; }
}
