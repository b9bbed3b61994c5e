/*
 * Maps the DocumentInformation type, which gives a document's registration user and date, its
 * attachment, link name and path, and an optional thumbnail file with a HasThumb flag.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries;

[Type("DocumentInformation")]
public class DocumentInformationQ : IQuery
{
    public AttachmentQ? Attachment { get; }

    public bool HasThumb { get; }

    public string? LinkName { get; }

    [Path]
    public string? Path { get; }

    public UserQ? RegisteredBy { get; }

    public DateTime RegisteredDate { get; }

    public IFile? Thumb { get; }
}
