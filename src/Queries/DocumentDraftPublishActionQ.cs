using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Publish a message on a topic to a subscription. 
/// </summary>
[Type("DocumentDraftPublishAction")]
public class DocumentDraftPublishActionQ : IDocumentDraftActionQ
{
    /// <summary>
    /// Data to publish
    /// </summary>
    public string? Data { get; }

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
    /// Combine action with <see cref="Actions.AnswerAction"/> and check if there should be
    /// wait for user interaction before proceeding with perform of other actions in the chain.
    /// </summary>
    public bool RequiresAnswer { get; }

    /// <summary>
    /// Whether user input is needed before completion.
    /// </summary>
    public bool RequiresUserAction { get; }

    /// <summary>
    /// Topic
    /// </summary>
    public string? Topic { get; }
}
