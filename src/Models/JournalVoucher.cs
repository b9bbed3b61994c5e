/*
 * Represents a journal voucher node with its audit users and dates, approval and registration
 * state, fields, flows, components, attachments, comments, relations and ERP integration status.
 * Collection members come in two shapes: plain IEnumerable sequences such as Actions, Alerts and
 * Fields, and connection wrappers such as Codings, Components, Relations, Attachments and
 * Comments. Value-type dates such as CreatedDate are never null. Optional dates such as
 * ChangedDate, DeletedDate and RegisteredDate are nullable and stay null until set.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;
  using System;

  public class JournalVoucher: NodeBase, IModel, INode {
    public DateTime? AccountingDate {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<IDocumentComponentAction> Actions {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<IDocumentAlert> Alerts {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<DocumentApprovalLog> ApprovalLogs {
      get;
      set;
    }

    public User ApprovedBy {
      get;
      set;
    }

    public AttachmentConnection Attachments {
      get;
      set;
    }

    public User ChangedBy {
      get;
      set;
    }

    public DateTime? ChangedDate {
      get;
      set;
    }

    public Connection<Coding> Codings {
      get;
      set;
    }

    public CommentConnection Comments {
      get;
      set;
    }

    public Company Company {
      get;
      set;
    }

    /// <summary>
    /// A single component kept alongside the Components connection. The two are separate
    /// properties, and nothing here keeps them in step.
    /// </summary>
    public IDocumentComponent Component {
      get;
      set;
    }

    public Connection<IDocumentComponent> Components {
      get;
      set;
    }

    public User CreatedBy {
      get;
      set;
    }

    public DateTime CreatedDate {
      get;
      set;
    }

    /// <summary>
    /// Separate from CreatedBy and ChangedBy. This class computes nothing, so the value is whatever
    /// was assigned.
    /// </summary>
    public User CreatedOrChangedBy {
      get;
      set;
    }

    /// <summary>
    /// Non-nullable, unlike ChangedDate, so it reads DateTime.MinValue when never set.
    /// </summary>
    public DateTime CreatedOrChangedDate {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<IField> CustomFields {
      get;
      set;
    }

    public User DeletedBy {
      get;
      set;
    }

    public DateTime? DeletedDate {
      get;
      set;
    }

    public DocumentAttentionStatus DocumentAttentionStatus {
      get;
      set;
    }

    public string DocumentMessageAnswer {
      get;
      set;
    }

    public string DocumentMessageQuestion {
      get;
      set;
    }

    public DocumentStatus DocumentStatus {
      get;
      set;
    }

    public string ErpIntegrationMessage {
      get;
      set;
    }

    /// <summary>
    /// Nullable value type, so null means no status was given.
    /// </summary>
    public JournalVoucherErpIntegrationStatus? ErpIntegrationStatus {
      get;
      set;
    }

    /// <summary>
    /// Nullable decimal, so null means no rate rather than a rate of zero.
    /// </summary>
    public decimal? ExchangeRate {
      get;
      set;
    }

    public ExternalOcrStatus? ExternalOcrStatus {
      get;
      set;
    }

    /// <summary>
    /// Fields and CustomFields are separate sequences of IField. Nothing here merges, filters or
    /// compares them.
    /// </summary>
    public System.Collections.Generic.IEnumerable<IField> Fields {
      get;
      set;
    }

    public Flow Flow {
      get;
      set;
    }

    public FlowConnection Flows {
      get;
      set;
    }

    public Folder Folder {
      get;
      set;
    }

    public bool HasBeenOpened {
      get;
      set;
    }

    public ImportedValueNormalization ImportedValueNormalization {
      get;
      set;
    }

    public string IntegrationHelpText {
      get;
      set;
    }

    public bool IsApproved {
      get;
      set;
    }

    public bool IsAutoRegistered {
      get;
      set;
    }

    public bool IsReadyForRegistration {
      get;
      set;
    }

    public string LinkName {
      get;
      set;
    }

    public OcrTemplate OcrTemplate {
      get;
      set;
    }

    public User Owner {
      get;
      set;
    }

    public string Path {
      get;
      set;
    }

    public JournalVoucherPermission? Permission {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<PossibleOcrTemplate> PossibleOcrTemplates {
      get;
      set;
    }

    public string RegisterComment {
      get;
      set;
    }

    public User RegisteredBy {
      get;
      set;
    }

    public DateTime? RegisteredDate {
      get;
      set;
    }

    /// <summary>
    /// Relation holds one DocumentRelation, while Relations holds a connection of them. The two
    /// properties are independent.
    /// </summary>
    public DocumentRelation Relation {
      get;
      set;
    }

    public Connection<DocumentRelation> Relations {
      get;
      set;
    }

    public DocumentReminderConnection Reminders {
      get;
      set;
    }

    /// <summary>
    /// ToBeApprovedBy, ToBePreApprovedBy and ToBePostApprovedBy are separate user references. Unset
    /// ones stay null.
    /// </summary>
    public User ToBeApprovedBy {
      get;
      set;
    }

    public User ToBePostApprovedBy {
      get;
      set;
    }

    public User ToBePreApprovedBy {
      get;
      set;
    }

    public string VoucherNumber {
      get;
      set;
    }
  }
}
