/*
 * Holds a key, a flag for whether that key matches the document, and a sequence of per-field match
 * records.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OcrTemplateAiIdentifier : IModel
{
    public string Key { get; set; }
    public bool KeyMatchesDocument { get; set; }
    public IEnumerable<OcrTemplateAiIdentifierMatch> Matches { get; set; }
}
