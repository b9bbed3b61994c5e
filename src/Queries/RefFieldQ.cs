/*
 * Read-only shape of a field that refers to other data, through IFieldQ and IFieldWithReferenceQ.
 * It carries the referenced DocumentQ with its DocumentId, a nested field, the FolderId, display
 * and help text, flags and OCR info.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("RefField")]
    public class RefFieldQ : IQuery, IFieldQ, IQueryFragment, IFieldWithReferenceQ
    {
        public string Description { get; }
        public DocumentQ Document { get; }
        [Types.Annotations.Id]
        public string DocumentId { get; }
        /// <summary>
        /// Field is typed as the IFieldQ interface, as OcrTemplateFieldQ.FolderField is, so it can
        /// hold any type implementing IFieldQ, RefFieldQ included.
        /// </summary>
        public IFieldQ Field { get; }
        [Types.Annotations.Id]
        public string FolderId { get; }
        public string FormatString { get; }
        public string HelpDescription { get; }
        public string HelpUrl { get; }
        [Types.Annotations.Id]
        public string Id { get; }
        public string ImportedValue { get; }
        public bool IsDynamic { get; }
        public bool IsInterpretKey { get; }
        public bool IsLinkable { get; }
        public FieldKind Kind { get; }
        public string Name { get; }
        public OcrInfoQ OcrInfo { get; }
        /// <summary>
        /// Value is an untyped object, while ImportedValue keeps a separate string.
        /// </summary>
        [Annotations.Untyped]
        public object Value { get; }
    }
}
