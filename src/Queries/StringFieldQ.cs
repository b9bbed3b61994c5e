/*
 * Describes the StringField server type and implements IFieldQ, so it can fill the Field of
 * ReplacementNormalizationRuleQ. It carries labels, help text and link, format, content type, OCR
 * info and flags. Every getter returns default, so instances hold no data.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("StringField")]
    public class StringFieldQ : IQuery, IFieldQ, IQueryFragment {
        public string AlertClass { get { return default; } }
        public StringContentType ContentType { get { return default; } }
        public string Description { get { return default; } }
        public string FormatString { get { return default; } }
        public string HelpDescription { get { return default; } }
        public string HelpUrl { get { return default; } }
        [Id]
        public string Id { get { return default; } }
        public string ImportedValue { get { return default; } }
        public bool IsDynamic { get { return default; } }
        public bool IsInterpretKey { get { return default; } }
        public FieldKind Kind { get { return default; } }
        public bool Multiline { get { return default; } }
        public string Name { get { return default; } }
        public OcrInfoQ OcrInfo { get { return default; } }
        /// <summary>
        /// Value is typed object and marked Untyped, while ImportedValue above is a plain string.
        /// </summary>
        [Untyped]
        public object Value { get { return default; } }
    }
}
