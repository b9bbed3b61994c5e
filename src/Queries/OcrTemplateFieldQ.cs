/*
 * Read-only shape of one OCR template field, reached through OcrTemplateQ.Fields. It holds the
 * field's settings, a position given by Left, Top, Width and Height on a page, a nested AI field
 * area, the folder field it maps to, and a list of container items. Its ParsedValue is the
 * OcrValueQ type in this document.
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
    /// <summary>
    /// The Type attribute names the class without its final Q, here OcrTemplateField; every class
    /// in this document follows that pattern.
    /// </summary>
    [Type("OcrTemplateField")]
    public class OcrTemplateFieldQ : IQuery, INodeQ, IQueryFragment
    {
        public float? AiConfidence { get; }
        public OcrTemplateAreaQ AiFieldArea { get; }
        public string AiKeyValuePairKey { get; }
        /// <summary>
        /// DateFormat and NumberOfDecimals are nullable, so a field can carry neither setting.
        /// </summary>
        public DateFormat? DateFormat { get; }
        public string DefaultAiFieldName { get; }
        public string DefaultValue { get; }
        public string Description { get; }
        public string FindLineHint { get; }
        public IFieldQ FolderField { get; }
        public int Height { get; }
        /// <summary>
        /// Id is marked with the Id annotation, as every Id property in this document is; OcrToolQ
        /// and RefFieldQ also put it on their FolderId, OcrTemplateId and DocumentId.
        /// </summary>
        [Types.Annotations.Id]
        public string Id { get; }
        public int Index { get; }
        public bool IsDisabled { get; }
        public bool IsEnabled { get; }
        public IEnumerable<OcrTemplateContainerFieldItemQ> Items { get; }
        public FolderFieldKind Kind { get; }
        public int Left { get; }
        public int LineNumber { get; }
        public int? NumberOfDecimals { get; }
        public OcrPages Page { get; }
        /// <summary>
        /// ParsedValue pairs the read string with an IsValid flag.
        /// </summary>
        public OcrValueQ ParsedValue { get; }
        public int RowNo { get; }
        public bool ShouldIgnoreSuspicious { get; }
        public bool ShouldInvertOcrResult { get; }
        public OcrTemplateFieldSource Source { get; }
        public int Top { get; }
        public int Width { get; }
    }
}
