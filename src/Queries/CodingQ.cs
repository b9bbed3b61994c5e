/*
 * Describes a coding line under the Type name Coding, the largest shape in this group: accounting
 * values (account, amounts, VAT, accrual, nineteen dimensions), audit users and dates, workflow
 * and approval state, and favourite-template settings. Plain properties name values to read. The
 * five methods Component, Components, Flow, PossibleOcrTemplates and Relation name values that
 * need an argument, and each of their bodies returns null. Lists use IEnumerable, while
 * Attachments, Comments, Flows, Reminders, Relations and Components use connection types. Members
 * are kept in alphabetical order.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("Coding")]
  public class CodingQ: IQuery, INodeQ, IQueryFragment {
    
    public string Account { get; }

    public string AccrualAccount { get; }

    public decimal? AccrualAddMonth { get; }

    public DateTime? AccrualEndDate { get; }

    /// <summary>
    /// A ChoiceQ rather than a string, so the key carries its display Name and Hidden flag as well
    /// as its Value; VatCode is shaped the same way.
    /// </summary>
    public ChoiceQ AccrualKey { get; }

    public DateTime? AccrualStartDate { get; }
    
    public IEnumerable<IDocumentComponentActionQ> Actions { get; }
    
    public IEnumerable<IDocumentAlertQ> Alerts { get; }
    
    /// <summary>
    /// Nullable, so a missing amount reads as null rather than 0; Credit, Debit, Quantity and the
    /// VAT and accrual numbers follow the same rule.
    /// </summary>
    public decimal? Amount { get; }
    
    public decimal? AmountCompanyCurrency { get; }
    
    public IEnumerable<DocumentApprovalLogQ> ApprovalLogs { get; }
    
    public UserQ ApprovedBy { get; }

    public AttachmentConnectionQ Attachments { get; }

    public UserQ ChangedBy { get; }
    
    public DateTime? ChangedDate { get; }

    #pragma warning disable 0612, 0618
    public CodingCodingCategory? CodingCategory { get; }
    #pragma warning restore 0612, 0618

    #pragma warning disable 0612, 0618
    public CodingCodingType? CodingType { get; }
    #pragma warning restore 0612, 0618

    public CommentConnectionQ Comments { get; }

    public CompanyQ Company { get; }

    /// <summary>
    /// Models.Component is written out in full because, inside this class, the bare name Component
    /// binds to this method. The kind argument is nullable, so it may be passed as null.
    /// </summary>
    public IDocumentComponentQ Component(
      [Id]            string id,
      Models.Component? kind
    ){
      return null;
    }

    /// <summary>
    /// Lists components under a folder path; the argument carries the same [Path] mark as the Path
    /// property below.
    /// </summary>
    public Connection<IDocumentComponentQ> Components(
      [Path]   string       fromFolderPath
       
    ){
      return null;
    }

    public UserQ CreatedBy { get; }
    
    /// <summary>
    /// CreatedDate and CreatedOrChangedDate are non-nullable DateTime values, unlike ChangedDate,
    /// DeletedDate and RegisteredDate, so only these two always hold a date.
    /// </summary>
    public DateTime CreatedDate { get; }
    
    public UserQ CreatedOrChangedBy { get; }
    
    public DateTime CreatedOrChangedDate { get; }
    
    public decimal? Credit { get; }
    
    /// <summary>
    /// Entries are IFieldQ, so each may be any field shape, such as ChoiceFieldQ or
    /// CompanyListFieldQ, and needs a type check before use; Fields below works the same way.
    /// </summary>
    public IEnumerable<IFieldQ> CustomFields { get; }
    
    public decimal? Debit { get; }
    
    public UserQ DeletedBy { get; }
    
    public DateTime? DeletedDate { get; }
    
    /// <summary>
    /// The nineteen dimension strings follow text order, so Dimension10 through Dimension19 sit
    /// between Dimension1 and Dimension2.
    /// </summary>
    public string Dimension1 { get; }
    
    public string Dimension10 { get; }
    
    public string Dimension11 { get; }
    
    public string Dimension12 { get; }
    
    public string Dimension13 { get; }
    
    public string Dimension14 { get; }
    
    public string Dimension15 { get; }
    
    public string Dimension16 { get; }
    
    public string Dimension17 { get; }
    
    public string Dimension18 { get; }
    
    public string Dimension19 { get; }
    
    public string Dimension2 { get; }
    
    public string Dimension3 { get; }
    
    public string Dimension4 { get; }
    
    public string Dimension5 { get; }
    
    public string Dimension6 { get; }
    
    public string Dimension7 { get; }
    
    public string Dimension8 { get; }
    
    public string Dimension9 { get; }

    #pragma warning disable 0612, 0618
    public DocumentAttentionStatus DocumentAttentionStatus { get; }
    #pragma warning restore 0612, 0618

    public string DocumentMessageAnswer { get; }
    
    public string DocumentMessageQuestion { get; }
    
    #pragma warning disable 0612, 0618
    public DocumentStatus DocumentStatus { get; }
    #pragma warning restore 0612, 0618

    public ExternalOcrStatus? ExternalOcrStatus { get; }

    #pragma warning disable 0612, 0618
    public FavoriteAutomation? FavoriteAutomation { get; }
    #pragma warning restore 0612, 0618

    #pragma warning disable 0612, 0618
    public FavoriteAvailableOn? FavoriteAvailableOn { get; }
    #pragma warning restore 0612, 0618

    public string FavoriteDescription { get; }
    
    public bool FavoriteIsShared { get; }
    
    public decimal? FavoritePercent { get; }
    
    public string FavoriteSupplierNumber { get; }

    #pragma warning disable 0612, 0618
    public FavoriteTemplateType? FavoriteTemplateType { get; }
    #pragma warning restore 0612, 0618

    public IEnumerable<IFieldQ> Fields { get; }

    /// <summary>
    /// Single-item counterpart of Flows, chosen by its [Id]-marked argument; Relation and Relations
    /// are paired the same way.
    /// </summary>
    public FlowQ Flow([Id] string id){
      return null;
    }
    
    public FlowConnectionQ Flows { get; }
    
    public FolderQ Folder { get; }
    
    /// <summary>
    /// Typed as CodingQ itself, so the full set of coding members is available one level down.
    /// </summary>
    public CodingQ FromFavorite { get; }
    
    public bool HasBeenOpened { get; }
    
    public bool Hidden { get; }
    
    [Id]
    public string Id { get; }

    public ImportedValueNormalizationQ ImportedValueNormalization { get; }
    
    public bool IsApproved { get; }
    
    public bool IsAutoRegistered { get; }
    
    public bool IsReadyForRegistration { get; }
    
    public string LinkName { get; }

    public OcrTemplateQ OcrTemplate { get; }

    public UserQ Owner { get; }
    
    [Path]
    public string Path { get; }

    /// <summary>
    /// Its argument is a plain string with no [Id] or [Path] mark, unlike the other methods'
    /// arguments, and it returns a plain list rather than a connection.
    /// </summary>
    public IEnumerable<PossibleOcrTemplateQ> PossibleOcrTemplates(
      string       identifier
    ) {
      return null;
    }
    
    public decimal? Quantity { get; }
    
    public string RegisterComment { get; }
    
    public UserQ RegisteredBy { get; }
    
    public DateTime? RegisteredDate { get; }

    public DocumentRelationQ Relation([Id] string id){
      return null;
    }
    
    public Connection<DocumentRelationQ> Relations { get; }
    
    public DocumentReminderConnectionQ Reminders { get; }
    
    public bool SysCanUpdate { get; }
    
    public decimal? SysQueueBatchNumber { get; }

    #pragma warning disable 0612, 0618
    public CodingSysQueueState? SysQueueState { get; }
    #pragma warning restore 0612, 0618

    public string Text { get; }
    
    /// <summary>
    /// Three separate approver slots (pre, main and post), each a UserQ of its own.
    /// </summary>
    public UserQ ToBeApprovedBy { get; }
    
    public UserQ ToBePostApprovedBy { get; }
    
    public UserQ ToBePreApprovedBy { get; }
    
    public decimal? VatAmount { get; }
    
    public ChoiceQ VatCode { get; }
    
    public decimal? VatPercent { get; }
  }
}
