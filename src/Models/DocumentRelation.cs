/*
 * Document source of the DOCUMENT_RELATION kind, per the FragmentOver attribute, adding relation
 * settings to the inherited Documents, Kind and Path. It holds row naming text, register and
 * import flags, a folder relation, default search criteria, a search rule set and an Excel import
 * template file.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [FragmentOver(DocumentSourceKind.DOCUMENT_RELATION)]
    public class DocumentRelation
        : DocumentSourceBase
        , IModel
        , IDocumentSource
        , INode
    {
        /// <summary>
        /// CanImport and ExcelImportTemplateFile are set independently; nothing here ties one to
        /// the other.
        /// </summary>
        public bool CanImport { get; set; }
        public bool CanRegister { get; set; }
        public FolderRelation Connection { get; set; }
        public SearchContainer DefaultCriteria { get; set; }
        public string Description { get; set; }
        public IFile ExcelImportTemplateFile { get; set; }
        public string Id { get; set; }
        public bool IsFilterable { get; set; }
        public bool IsTemplate { get; set; }
        public string Name { get; set; }
        public string NewRowPrefixDescription { get; set; }
        public bool OpenDocumentsFromArchive { get; set; }
        public bool OpenRegisterFromStart { get; set; }
        public bool RegisterInline { get; set; }
        /// <summary>
        /// Singular and plural row descriptions are kept as two strings; neither is derived from
        /// the other.
        /// </summary>
        public string RowDescription { get; set; }
        public string RowPluralDescription { get; set; }
        public SearchConnection Search { get; set; }
        public RuleSet SearchRuleSet { get; set; }
    }
}
