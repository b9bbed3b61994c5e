/*
 * Describes one identifier region of an OCR template, listed by OcrTemplateQ.Identifiers: a box
 * given by Left, Top, Width and Height, and the found Value with its own ValueLeft and ValueTop.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Queries
{
    [Type("OcrTemplateIdentifier")]
    public class OcrTemplateIdentifierQ : IQuery, INodeQ, IQueryFragment
    {
        public int Height { get; }
        [Types.Annotations.Id]
        public string Id { get; }
        public int Left { get; }
        /// <summary>
        /// Each entry is a PossibleOcrTemplateIdentifierValueQ with its own Left, Top, LineNumber
        /// and Value.
        /// </summary>
        public IEnumerable<PossibleOcrTemplateIdentifierValueQ> PossibleValues { get; }
        public int Top { get; }
        public string Value { get; }
        public int ValueLeft { get; }
        public int ValueTop { get; }
        public int Width { get; }
    }
}
