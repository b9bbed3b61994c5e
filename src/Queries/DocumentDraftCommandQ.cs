/*
 * Describes one command offered on a document draft: its command name, help texts, button display
 * style, and whether it is currently available to run.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Draft commands like DeleteDraft, Close, Discard.
/// </summary>
[Type("DocumentDraftCommand")]
public class DocumentDraftCommandQ : IQuery
{
    public string? CommandName { get; }

    public string? Description { get; }

    public ButtonDisplayStyle DisplayStyle { get; }

    public string? HelpDescription { get; }

    public string? Id { get; }

    public bool IsAvailable { get; }
}
