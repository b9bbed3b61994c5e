/*
 * Read-only shape of one candidate value for an OCR template identifier, with its text, its Left
 * and Top position and its line number. OcrTemplateIdentifierQ.PossibleValues lists these.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("PossibleOcrTemplateIdentifierValue")]
    public class PossibleOcrTemplateIdentifierValueQ : IQuery
    {
        public int Left { get; }
        public int LineNumber { get; }
        public int Top { get; }
        public string Value { get; }
    }
}
