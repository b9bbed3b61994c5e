/*
 * Shape of an OCR result string paired with an IsValid flag, nested under
 * OcrTemplateFieldQ.ParsedValue.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("OcrValue")]
    public class OcrValueQ : IQuery
    {
        public bool IsValid { get; }
        public string Value { get; }
    }
}
