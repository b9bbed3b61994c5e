using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Sets focus on an inputting draft field, using the index and field name to select a specific field.
/// </summary>
[Type("DocumentDraftFocusFieldAction")]
public class DocumentDraftFocusFieldActionQ : IDocumentDraftActionQ
{
    /// <summary>
    /// Name of the field
    /// </summary>
    public string? Field { get; }

    /// <summary>
    /// Index in an container fields array
    /// </summary>
    public int Index { get; }

    /// <summary>
    /// Whether user input has been entered.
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
