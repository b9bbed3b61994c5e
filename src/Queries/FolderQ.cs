/*
 * Declares the widest shape in these files. It covers a folder with its parent and child folders,
 * company, audit users and dates, dashboards, default search and layout settings, documents,
 * reminders and saved searches. It implements IDocumentSourceQ besides IQuery and INodeQ. Members
 * that need input are methods, and their arguments describe what to fetch. As with every member
 * here, the bodies ignore those arguments and return default.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("Folder")]
    public class FolderQ : IQuery, IDocumentSourceQ, INodeQ
    {
        public IEnumerable<Origin> AvailableOrigins { get => default; }
        public bool CanImport { get => default; }
        public bool CanRegister { get => default; }
        public UserQ? ChangedBy { get => default; }
        public System.DateTime? ChangedDate { get => default; }
        public Connection<FolderQ>? ChildFolders { get => default; }
        public CompanyQ? Company { get => default; }
        public UserQ? CreatedBy { get => default; }
        public System.DateTime CreatedDate { get => default; }
        public FolderDashboardsQ? Dashboard { get => default; }
        public SavedSearchChartSettingsQ? DefaultChartSetting { get => default; }
        public SearchContainerQ? DefaultCriteria { get => default; }
        public ListLayoutQ? DefaultListLayout { get => default; }
        public string? Description { get => default; }
        public string? DescriptionWithParent { get => default; }
        public DocumentMessagingQ? DocumentMessaging { get => default; }
        public Connection<ReminderQ>? DocumentReminders { get => default; }
        /// <summary>
        /// Documents has two overloads. One takes no argument. The other narrows the result by an
        /// Origin value, the same type that AvailableOrigins lists.
        /// </summary>
        public Connection<DocumentQ>? Documents() => default;
        public Connection<DocumentQ>? Documents(Origin origin) => default;
        /// <summary>
        /// EvaluateAdvancedFlow takes a whole EvaluateAdvancedFlowRequest as its single argument
        /// rather than separate values.
        /// </summary>
        public EvaluateAdvancedFlowResultQ? EvaluateAdvancedFlow(EvaluateAdvancedFlowRequest request) => default;
        public IFile? ExcelImportTemplateFile { get => default; }
        public FolderDefinitionQ? FolderDefinition { get => default; }
        public FolderTemplateQ? FolderTemplate { get => default; }
        [Id]
        public string? Id { get => default; }
        /// <summary>
        /// keyDocumentPath carries the Path attribute, like the documentPath argument of Settings.
        /// SavedSearch instead takes an argument marked Id.
        /// </summary>
        public ImportedValueNormalizationQ? ImportedValueNormalization([Path] string keyDocumentPath) => default;
        public bool IsParent { get => default; }
        public DocumentSourceKind Kind { get => default; }
        public int MyDocumentInboxCount { get => default; }
        public string? Name { get => default; }
        public string? NewRowPrefixDescription { get => default; }
        public OcrTemplateGroupQ? OcrTemplateGroup { get => default; }
        public SearchContainerQ? OptoviewerCriteria { get => default; }
        public FolderQ? Parent { get => default; }
        [Path]
        public string? Path { get => default; }
        public string? RowDescription { get => default; }
        public string? RowDescriptionWithParent { get => default; }
        public SavedSearchQ? SavedSearch([Id] string id) => default;
        public SavedSearchConnectionQ? SavedSearches { get => default; }
        /// <summary>
        /// Search takes criteria as an Untyped object, so no shape is fixed for it. It also takes
        /// four arguments that may each be null: a layout id and a saved search id, both marked Id,
        /// a list of column settings, and a folder path marked Path.
        /// </summary>
        public SearchConnectionQ? Search([Untyped] object criteria, [Id] string? searchLayoutId, [Id] string? savedSearchId, IEnumerable<SavedSearchColumnSetting>? columnSettings, [Path] string? fromFolderPath) => default;
        public SearchConnectionQ? SearchLastOpened { get => default; }
        public Connection<ListLayoutQ>? SearchLayouts { get => default; }
        public RuleSetQ? SearchRuleSet { get => default; }
        public FolderSettingQ? Settings([Path] string documentPath) => default;
        public FolderStatus Status { get => default; }
        public FolderVisibility Visibility { get => default; }
    }
}
