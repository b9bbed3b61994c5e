/*
 * Describes a candidate OCR template. It wraps an OcrTemplateQ together with a MatchKind value and
 * an Ignored flag, and it carries its own Id, separate from the template's Id.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("PossibleOcrTemplate")]
    public class PossibleOcrTemplateQ : IQuery, INodeQ, IQueryFragment
    {
        [Types.Annotations.Id]
        public string Id { get; }
        public bool Ignored { get; }
        public MatchKind MatchKind { get; }
        public OcrTemplateQ OcrTemplate { get; }
    }
}
