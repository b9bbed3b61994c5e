/*
 * Describes the JournalVoucher node as getter-only properties plus five methods that take
 * arguments. Each method body returns null, so calling one directly never yields data. The
 * parameters of Component, Components, Flow and Relation carry the Id or Path attribute, the same
 * attributes that mark the Id and Path properties.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("JournalVoucher")]
public class JournalVoucherQ : IQuery, INodeQ {

    public DateTime? AccountingDate { get; }

    public IEnumerable<IDocumentComponentActionQ>? Actions { get; }

    public IEnumerable<IDocumentAlertQ>? Alerts { get; }

    public IEnumerable<DocumentApprovalLogQ>? ApprovalLogs { get; }

    public UserQ? ApprovedBy { get; }

    public AttachmentConnectionQ? Attachments { get; }

    public UserQ? ChangedBy { get; }

    public DateTime? ChangedDate { get; }

    public Connection<CodingQ>? Codings { get; }

    public CommentConnectionQ? Comments { get; }

    public CompanyQ? Company { get; }

    /// <summary>
    /// Takes both an id and a component kind, and returns null in every case.
    /// </summary>
    public IDocumentComponentQ? Component([Id] string? id, Component? kind) => null;

    /// <summary>
    /// Returns a Connection wrapper rather than a plain sequence, like Codings and Relations.
    /// </summary>
    public Connection<IDocumentComponentQ>? Components([Path] string? fromFolderPath) => null;

    public UserQ? CreatedBy { get; }

    /// <summary>
    /// CreatedDate and CreatedOrChangedDate are non-nullable DateTime, so they read as DateTime's
    /// default when unset; the other dates in this shape are nullable.
    /// </summary>
    public DateTime CreatedDate { get; }

    public UserQ? CreatedOrChangedBy { get; }

    public DateTime CreatedOrChangedDate { get; }

    public IEnumerable<IFieldQ>? CustomFields { get; }

    public UserQ? DeletedBy { get; }

    public DateTime? DeletedDate { get; }

    public DocumentAttentionStatus DocumentAttentionStatus { get; }

    public string? DocumentMessageAnswer { get; }

    public string? DocumentMessageQuestion { get; }

    public DocumentStatus DocumentStatus { get; }

    public string? ErpIntegrationMessage { get; }

    /// <summary>
    /// Nullable enum, whereas DocumentStatus and DocumentAttentionStatus are non-nullable and so
    /// always hold some enum value.
    /// </summary>
    public JournalVoucherErpIntegrationStatus? ErpIntegrationStatus { get; }
    public decimal? ExchangeRate { get; }

    public ExternalOcrStatus? ExternalOcrStatus { get; }

    public IEnumerable<IFieldQ>? Fields { get; }

    public FlowQ? Flow([Id] string? id) => null;

    public FlowConnectionQ? Flows { get; }

    public FolderQ? Folder { get; }

    public bool HasBeenOpened { get; }

    [Id]
    public string? Id { get; }

    public ImportedValueNormalizationQ? ImportedValueNormalization { get; }

    public string? IntegrationHelpText { get; }

    public bool IsApproved { get; }

    public bool IsAutoRegistered { get; }

    public bool IsReadyForRegistration { get; }

    public string? LinkName { get; }

    public OcrTemplateQ? OcrTemplate { get; }

    public UserQ? Owner { get; }

    [Path]
    public string? Path { get; }

    public JournalVoucherPermission? Permission { get; }

    /// <summary>
    /// Its identifier argument has no Id attribute, unlike the id arguments of Flow and Relation.
    /// </summary>
    public IEnumerable<PossibleOcrTemplateQ>? PossibleOcrTemplates(string? identifier) => null;

    public string? RegisterComment { get; }

    public UserQ? RegisteredBy { get; }

    public DateTime? RegisteredDate { get; }

    /// <summary>
    /// Picks one relation by id, while Relations returns the whole set as a Connection.
    /// </summary>
    public DocumentRelationQ? Relation([Id] string? id) => null;

    public Connection<DocumentRelationQ>? Relations { get; }

    public DocumentReminderConnectionQ? Reminders { get; }

    public UserQ? ToBeApprovedBy { get; }

    public UserQ? ToBePostApprovedBy { get; }

    public UserQ? ToBePreApprovedBy { get; }

    public string? VoucherNumber { get; }
}
