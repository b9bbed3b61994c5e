/*
 * Pairs a described value from the AI side with one from the folder side, plus the area it was
 * read from and two separate match flags.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OcrTemplateAiIdentifierMatch : IModel
{
    public string AiFieldDescription { get; set; }
    public string AiFieldValue { get; set; }
    public OcrTemplateArea Area { get; set; }
    public string FolderFieldDescription { get; set; }
    public string FolderFieldValue { get; set; }
    public bool Matched { get; set; }
    public bool PartiallyMatched { get; set; }
}
