using SelsaVan.Api.Client.Types;
using System;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// A supplier invoice.
    /// </summary>
    public class SupplierInvoice : NodeBase
    {
        /// <summary>
        /// Date for period (for ERP integration).
        /// </summary>
        public DateTime? AccountingDate { get; set; }

        /// <summary>
        /// Accounting date type (for ERP integration).
        /// </summary>
        public ErpDocumentAccountingDateType? AccountingDateType { get; set; }

        /// <summary>
        /// Available actions to apply on the supplier invoice.
        /// </summary>
        public IEnumerable<IDocumentComponentAction> Actions { get; set; }

        /// <summary>
        /// Any alerts to show.
        /// </summary>
        public IEnumerable<IDocumentAlert> Alerts { get; set; }

        /// <summary>
        /// All approval logs having been logged for the document.
        /// </summary>
        public IEnumerable<DocumentApprovalLog> ApprovalLogs { get; set; }

        /// <summary>
        /// User that finally approved the document.
        /// </summary>
        public User ApprovedBy { get; set; }

        /// <summary>
        /// Attachments.
        /// </summary>
        public AttachmentConnection Attachments { get; set; }

        /// <summary>
        /// Bank account number.
        /// </summary>
        public string BankAccount { get; set; }

        /// <summary>
        /// Bank giro number.
        /// </summary>
        public string Bankgiro { get; set; }

        /// <summary>
        /// User that changed the supplier invoice.
        /// </summary>
        public User ChangedBy { get; set; }

        /// <summary>
        /// Date that the supplier invoice was changed.
        /// </summary>
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Combinations (dimension assignments).
        /// </summary>
        public Connection<Coding> Codings { get; set; }

        /// <summary>
        /// Comments.
        /// </summary>
        public CommentConnection Comments { get; set; }

        /// <summary>
        /// Company.
        /// </summary>
        public Company Company { get; set; }

        /// <summary>
        /// The document component represented by the supplier invoice.<br />
        /// Available with 'realtime' routing, not for a submitted invoice in flow.<br />
        /// The id can be used to get data <i>directly</i>.
        /// </summary>
        public IDocumentComponent Component { get; set; }

        /// <summary>
        /// Document components
        /// </summary>
        public Connection<IDocumentComponent> Components { get; set; }

        /// <summary>
        /// User that created the supplier invoice.
        /// </summary>
        public User CreatedBy { get; set; }

        /// <summary>
        /// Date that the supplier invoice was created.
        /// </summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// User that created or changed the supplier invoice.
        /// </summary>
        public User CreatedOrChangedBy { get; set; }

        /// <summary>
        /// Date that the supplier invoice was created or changed.
        /// </summary>
        public DateTime CreatedOrChangedDate { get; set; }

        /// <summary>
        /// Currency short name for foreign supplier invoices.
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// The custom fields.
        /// </summary>
        public IEnumerable<IField> CustomFields { get; set; }

        /// <summary>
        /// Default accounting date for the supplier invoice.
        /// </summary>
        /// <remarks>
        /// The value is also available in <see cref="AccountingDate">.<br />
        /// </remars>
        public DateTime? DefAccountingDate { get; set; }

        /// <summary>
        /// Default period for the supplier invoice.
        /// </summary>
        /// <remarks>
        /// The value is also available in <see cref="PrelPeriod">.<br />
        /// </remars>
        public decimal? DefPeriod { get; set; }

        /// <summary>
        /// User that deleted the supplier invoice.
        /// </summary>
        public User DeletedBy { get; set; }

        /// <summary>
        /// Date that the supplier invoice was deleted.
        /// </summary>
        public DateTime? DeletedDate { get; set; }

        /// <summary>
        /// Denotes whether the document is in attention and the current status.
        /// </summary>
        public DocumentAttentionStatus DocumentAttentionStatus { get; set; }

        /// <summary>
        /// Denotes if there are a message answer on the document.
        /// </summary>
        /// <remarks>
        /// Note that the unread state if the message regards the current user is handled by other API:s (currently).
        /// </remars>
        public string DocumentMessageAnswer { get; set; }

        /// <summary>
        /// Denotes if there are a message question on the document.
        /// </summary>
        /// <remarks>
        /// Note that the unread state if the message regards the current user is handled by other API:s (currently).
        /// </remars>
        public string DocumentMessageQuestion { get; set; }

        /// <summary>
        /// Current document status
        /// </summary>
        public DocumentStatus DocumentStatus { get; set; }

        /// <summary>
        /// Due date.
        /// </summary>
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Integration message text (for ERP integration).
        /// </summary>
        public string ErpIntegrationMessage { get; set; }

        /// <summary>
        /// Integration status (for ERP integration).
        /// </summary>
        public SupplierInvoiceErpIntegrationStatus? ErpIntegrationStatus { get; set; }

        /// <summary>
        /// Exchange rate for foreign supplier invoices.
        /// </summary>
        public decimal? ExchangeRate { get; set; }

        /// <summary>
        /// The status of the external OCR (OAR).
        /// </summary>
        public ExternalOcrStatus? ExternalOcrStatus { get; set; }

        /// <summary>
        /// External reference 1
        /// </summary>
        public string ExternalReference1 { get; set; }

        /// <summary>
        /// Data fields.
        /// </summary>
        public IEnumerable<IField> Fields { get; set; }

        /// <summary>
        /// The current user that has done final approval or canceled a supplier invoice approval.<br />
        /// Also set when canceled at the end of the flow (validation that fails or "request approval").
        /// </summary>
        /// <remarks>
        /// Hold the mouse over the approval icon to get the user displayed in the delegate field.
        /// </remars>
        public User FinallyApprovedOrCanceledBy { get; set; }

        /// <summary>
        /// User_or_flow_group id of the first step in flow.
        /// </summary>
        public string FirstUserOrFlowGroupInFlow { get; set; }

        /// <summary>
        /// Flow
        /// </summary>
        public Flow Flow { get; set; }

        /// <summary>
        /// Flows with a current step, but before the last done one.
        /// </summary>
        public FlowConnection Flows { get; set; }

        /// <summary>
        /// The folder for the supplier invoice.
        /// </summary>
        public Folder Folder { get; set; }

        /// <summary>
        /// Global Location Number of supplier.
        /// </summary>
        public string Gln { get; set; }

        /// <summary>
        /// Is first step done in flow and not archived.
        /// </summary>
        public bool HasBeenOpened { get; set; }

        /// <summary>
        /// International bank account number.
        /// </summary>
        public string Iban { get; set; }

        /// <summary>
        /// Supplier normalization source, if any.
        /// </summary>
        public ImportedValueNormalization ImportedValueNormalization { get; set; }

        /// <summary>
        /// Integration help text. Usually used for ERP integration failures when manual handling is needed.
        /// </summary>
        public string IntegrationHelpText { get; set; }

        /// <summary>
        /// Date of issue.
        /// </summary>
        public DateTime? InvoiceDate { get; set; }

        /// <summary>
        /// Supplier invoice number.
        /// </summary>
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Invoice type.
        /// </summary>
        public SupplierInvoiceInvoiceType? InvoiceType { get; set; }

        /// <summary>
        /// Has the document been approved.
        /// </summary>
        public bool IsApproved { get; set; }

        /// <summary>
        /// Is the document automatically registered.
        /// </summary>
        public bool IsAutoRegistered { get; set; }

        /// <summary>
        /// Is the document an EU delivery.
        /// </summary>
        public bool IsEuDelivery { get; set; }

        /// <summary>
        /// Is the document ready for registration.
        /// </summary>
        public bool IsReadyForRegistration { get; set; }

        /// <summary>
        /// The supplier link name.
        /// </summary>
        public string LinkName { get; set; }

        /// <summary>
        /// Non-vat amount.
        /// </summary>
        public decimal? NetAmount { get; set; }

        /// <summary>
        /// Non-vat amount in company currency.
        /// </summary>
        public decimal? NetAmountCompanyCurrency { get; set; }

        /// <summary>
        /// OCR template used to import the document (if any).
        /// </summary>
        public OcrTemplate OcrTemplate { get; set; }

        /// <summary>
        /// The staple owner having reacted upon assignment and a new staple in the inbox,
        /// normally the supplier invoice creator
        /// or the current user in the staple having `staple owner` as assignment.
        /// </summary>
        /// <remarks>
        /// This is also the field in global folder dashboards
        /// for listing supplier invoices. That is, supplier invoices where the user is in the flow.
        /// </remars>
        public User Owner { get; set; }

        /// <summary>
        /// Folder path and id
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Payment date.
        /// </summary>
        public DateTime? PayedDate { get; set; }

        /// <summary>
        /// Payment reference.
        /// </summary>
        public string PaymentReference { get; set; }

        /// <summary>
        /// Permissions for the document/supplier invoice.
        /// </summary>
        public SupplierInvoicePermission? Permission { get; set; }

        /// <summary>
        /// Personal expense.
        /// </summary>
        public bool PersonalExpense { get; set; }

        /// <summary>
        /// Plusgiro number.
        /// </summary>
        public string Plusgiro { get; set; }

        /// <summary>
        /// Candidates for the OCR template to be used for the supplier invoice
        /// </summary>
        public IEnumerable<PossibleOcrTemplate> PossibleOcrTemplates { get; set; }

        /// <summary>
        /// Preliminary period.
        /// </summary>
        public decimal? PrelPeriod { get; set; }

        /// <summary>
        /// The purchase integration status.
        /// </summary>
        public PurchaseIntegrationStatus? PurchaseIntegrationStatus { get; set; }

        /// <summary>
        /// Purchase order number.
        /// </summary>
        public string PurchaseNumber { get; set; }

        /// <summary>
        /// A free comment written at registration time.
        /// </summary>
        public string RegisterComment { get; set; }

        /// <summary>
        /// User that registered the supplier invoice.
        /// </summary>
        public User RegisteredBy { get; set; }

        /// <summary>
        /// Date that the supplier invoice was registered.
        /// </summary>
        public DateTime? RegisteredDate { get; set; }

        /// <summary>
        /// The relation to other documents where the supplier invoice is child
        /// </summary>
        public DocumentRelation Relation { get; set; }

        /// <summary>
        /// Relations with other documents
        /// </summary>
        public Connection<DocumentRelation> Relations { get; set; }

        /// <summary>
        /// The reminders
        /// </summary>
        public DocumentReminderConnection Reminders { get; set; }

        /// <summary>
        /// Name of supplier.
        /// </summary>
        public string SupplierName { get; set; }

        /// <summary>
        /// Number of supplier.
        /// </summary>
        public string SupplierNumber { get; set; }

        /// <summary>
        /// User selected to be in flow as approver.
        /// </summary>
        public User ToBeApprovedBy { get; set; }

        /// <summary>
        /// Post registration approver or empty.
        /// </summary>
        public User ToBePostApprovedBy { get; set; }

        /// <summary>
        /// Pre registration approver or empty.
        /// </summary>
        public User ToBePreApprovedBy { get; set; }

        /// <summary>
        /// Total amount.
        /// </summary>
        public decimal? TotalAmount { get; set; }

        /// <summary>
        /// Total amount in company currency.
        /// </summary>
        public decimal? TotalAmountCompanyCurrency { get; set; }

        /// <summary>
        /// Does the supplier invoice contain VAT.
        /// </summary>
        public bool UseVat { get; set; }

        /// <summary>
        /// Vat amount.
        /// </summary>
        public decimal? VatAmount { get; set; }

        /// <summary>
        /// Vat amount in company currency.
        /// </summary>
        /// <remarks>
        /// Null if supplier invoice currency is equal to the company currency.<br />
        /// Available when the user has permission to see prices in company currency
        /// (for foreign currency).<br />
        /// </remars>
        public decimal? VatAmountCompanyCurrency { get; set; }

        /// <summary>
        /// Selected vat code.
        /// </summary>
        public Choice VatCode { get; set; }

        /// <summary>
        /// Vat percentage.
        /// </summary>
        public decimal? VatPercent { get; set; }

        /// <summary>
        /// Voucher number.
        /// </summary>
        public string VoucherNumber { get; set; }
    }
}
