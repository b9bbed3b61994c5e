/*
 * Declares which fields of a supplier invoice a query can select, and each member's type gives the
 * shape of the value that comes back. Plain getters are scalar or nested fields. Nested members
 * use other query classes such as UserQ, so a selection can descend into related objects. Methods
 * stand for fields that take arguments, and their bodies return default, so calling them yields no
 * data. Id and Path attributes on members and parameters mark the values that identify a node or
 * carry a path.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("SupplierInvoice")]
    public partial class SupplierInvoiceQ: IQuery, INodeQ
    {
        public DateTime? AccountingDate { get; }
        public ErpDocumentAccountingDateType? AccountingDateType { get; }
        public IEnumerable<IDocumentComponentActionQ> Actions { get; }
        public IEnumerable<IDocumentAlertQ> Alerts { get; }
        public IEnumerable<DocumentApprovalLogQ> ApprovalLogs { get; }
        public UserQ ApprovedBy { get; }
        public AttachmentConnectionQ Attachments { get; }
        public string BankAccount { get; }
        public string Bankgiro { get; }
        public UserQ ChangedBy { get; }
        public DateTime? ChangedDate { get; }
        /// <summary>
        /// Codings and Relations use the generic Connection&lt;T&gt;. Comments, Attachments, Flows
        /// and Reminders each have their own connection class instead.
        /// </summary>
        public Connection<CodingQ> Codings { get; }
        public CommentConnectionQ Comments { get; }
        public CompanyQ Company { get; }
        /// <summary>
        /// Returns default without reading id or kind. The [Id] marker on id and the nullable kind
        /// only describe the arguments this field accepts, and kind may be left null.
        /// </summary>
        public IDocumentComponentQ Component([Id]string id, Component? kind) => default(IDocumentComponentQ);
        /// <summary>
        /// fromFolderPath carries the same [Path] marker as the Path property below.
        /// </summary>
        public Connection<IDocumentComponentQ> Components([Path]string fromFolderPath) => default(Connection<IDocumentComponentQ>);
        public UserQ CreatedBy { get; }
        /// <summary>
        /// CreatedDate and CreatedOrChangedDate are non-nullable DateTime, unlike ChangedDate or
        /// DeletedDate, so their type allows no missing value.
        /// </summary>
        public DateTime CreatedDate { get; }
        public UserQ CreatedOrChangedBy { get; }
        public DateTime CreatedOrChangedDate { get; }
        public string Currency { get; }
        /// <summary>
        /// IFieldQ is implemented by both UserFieldQ and UserOrFlowGroupFieldQ, so items of
        /// CustomFields and Fields can take either shape.
        /// </summary>
        public IEnumerable<IFieldQ> CustomFields { get; }
        public DateTime? DefAccountingDate { get; }
        public decimal? DefPeriod { get; }
        public UserQ DeletedBy { get; }
        public DateTime? DeletedDate { get; }
        public DocumentAttentionStatus DocumentAttentionStatus { get; }
        public string DocumentMessageAnswer { get; }
        public string DocumentMessageQuestion { get; }
        public DocumentStatus DocumentStatus { get; }
        public DateTime? DueDate { get; }
        public string ErpIntegrationMessage { get; }
        public SupplierInvoiceErpIntegrationStatus? ErpIntegrationStatus { get; }
        public decimal? ExchangeRate { get; }
        public ExternalOcrStatus? ExternalOcrStatus { get; }
        public string ExternalReference1 { get; }
        public IEnumerable<IFieldQ> Fields { get; }
        public UserQ FinallyApprovedOrCanceledBy { get; }
        public string FirstUserOrFlowGroupInFlow { get; }
        /// <summary>
        /// Selects one flow through its [Id] argument, while Flows below covers the whole set. The
        /// body returns default.
        /// </summary>
        public FlowQ Flow([Id]string id) => default(FlowQ);
        public FlowConnectionQ Flows { get; }
        public FolderQ Folder { get; }
        public string Gln { get; }
        public bool HasBeenOpened { get; }
        public string Iban { get; }
        /// <summary>
        /// Marked [Id] in the same way as in UserQ and both field classes.
        /// </summary>
        [Id]
        public string Id { get; }
        public ImportedValueNormalizationQ ImportedValueNormalization { get; }
        public string IntegrationHelpText { get; }
        public DateTime? InvoiceDate { get; }
        public string InvoiceNumber { get; }
        public SupplierInvoiceInvoiceType? InvoiceType { get; }
        public bool IsApproved { get; }
        public bool IsAutoRegistered { get; }
        public bool IsEuDelivery { get; }
        public bool IsReadyForRegistration { get; }
        public string LinkName { get; }
        public decimal? NetAmount { get; }
        public decimal? NetAmountCompanyCurrency { get; }
        public OcrTemplateQ OcrTemplate { get; }
        public UserQ Owner { get; }
        [Path]
        public string Path { get; }
        public DateTime? PayedDate { get; }
        public string PaymentReference { get; }
        public SupplierInvoicePermission? Permission { get; }
        public bool PersonalExpense { get; }
        public string Plusgiro { get; }
        /// <summary>
        /// Unlike the other argument methods here, identifier has no Id or Path marker.
        /// </summary>
        public IEnumerable<PossibleOcrTemplateQ> PossibleOcrTemplates(string identifier) => default(IEnumerable<PossibleOcrTemplateQ>);
        public decimal? PrelPeriod { get; }
        public PurchaseIntegrationStatus? PurchaseIntegrationStatus { get; }
        public string PurchaseNumber { get; }
        public string RegisterComment { get; }
        public UserQ RegisteredBy { get; }
        public DateTime? RegisteredDate { get; }
        /// <summary>
        /// Relation picks a single relation by its [Id] argument, while Relations returns all of
        /// them through Connection&lt;DocumentRelationQ&gt;.
        /// </summary>
        public DocumentRelationQ Relation([Id]string id) => default(DocumentRelationQ);
        public Connection<DocumentRelationQ> Relations { get; }
        public DocumentReminderConnectionQ Reminders { get; }
        public string SupplierName { get; }
        public string SupplierNumber { get; }
        public UserQ ToBeApprovedBy { get; }
        public UserQ ToBePostApprovedBy { get; }
        public UserQ ToBePreApprovedBy { get; }
        public decimal? TotalAmount { get; }
        public decimal? TotalAmountCompanyCurrency { get; }
        public bool UseVat { get; }
        public decimal? VatAmount { get; }
        public decimal? VatAmountCompanyCurrency { get; }
        public ChoiceQ VatCode { get; }
        public decimal? VatPercent { get; }
        public string VoucherNumber { get; }
    }
}
