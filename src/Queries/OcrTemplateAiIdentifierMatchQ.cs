/*
 * Compares an AI-read field with a folder field, each given as a description and a value, along
 * with the area that was read and two match flags.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("OcrTemplateAiIdentifierMatch")]
public class OcrTemplateAiIdentifierMatchQ : IQuery {

    public string? AiFieldDescription { get; }

    public string? AiFieldValue { get; }

    public OcrTemplateAreaQ? Area { get; }

    public string? FolderFieldDescription { get; }

    public string? FolderFieldValue { get; }

    /// <summary>
    /// Matched and PartiallyMatched are separate bools, so nothing here stops both being true or
    /// both false.
    /// </summary>
    public bool Matched { get; }

    public bool PartiallyMatched { get; }
}
