/*
 * Declares plain data classes for the API client: request and result shapes for API operations,
 * node types such as Coding, Comment and Company, chart settings and chart data, and the variants
 * of choice and company fields. Every class holds only public auto-properties, so nothing here
 * runs logic, checks values or keeps shared state. With nullable reference annotations disabled,
 * any String or object property may hold null without warnings, and value types use an explicit ?
 * (Int32?, Decimal?, DateTime?, enum?) wherever a missing value must differ from zero, false or
 * the first enum member. Every class named with a Request suffix carries a Type annotation whose
 * string equals its class name, while no result or node class carries one. The four FieldBase
 * subclasses instead carry a FragmentOver annotation, each naming a different FieldKind value.
 */
#nullable disable
using System;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Implements IFragmented&lt;Component&gt; where the field classes further down implement
    /// IFragmented&lt;FieldKind&gt;, so its fragment key is a Component value rather than a
    /// FieldKind. It declares its own Id even though it also implements INode.
    /// </summary>
    public class CancelDocumentComponent : DocumentComponentBase, SelsaVan.Api.Client.Types.IModel, IDocumentComponent, SelsaVan.Api.Client.Types.IFragmented<Component>, INode
    {
        public String AlertText { get; set; }
        /// <summary>
        /// This flag and CancelAndAddToRegisterInboxText describe one option: the text to show for
        /// it and whether it is currently selected.
        /// </summary>
        public Boolean CancelAndAddToRegisterInboxSelected { get; set; }
        public String CancelAndAddToRegisterInboxText { get; set; }
        public Boolean Enabled { get; set; }
        public String FormPath { get; set; }
        public String Id { get; set; }
        public String Text { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("CancelInboxInvestigationRequest")]
    public class CancelInboxInvestigationRequest : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// The inbox variant pairs the ActionResponse answer with a ReasonForInvestigation string,
        /// while CancelRegisterInvestigationRequest below carries only ActionResponse and Path.
        /// </summary>
        public DocumentComponentActionQuestionAnswer ActionResponse { get; set; }
        public String Path { get; set; }
        public String ReasonForInvestigation { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("CancelRegisterInvestigationRequest")]
    public class CancelRegisterInvestigationRequest : SelsaVan.Api.Client.Types.IModel
    {
        public DocumentComponentActionQuestionAnswer ActionResponse { get; set; }
        public String Path { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("ChangePurchaseCompanyRequest")]
    public class ChangePurchaseCompanyRequest : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// The document is addressed by a path string and the company by an id string, so the two
        /// values come in different forms.
        /// </summary>
        public String DocumentPath { get; set; }
        public String PurchaseCompanyId { get; set; }
    }

    public class ChangePurchaseCompanyResult : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// Each entry is a pair of strings, Component and Data. ConfirmResult returns the same list
        /// alongside a MatchableDocument.
        /// </summary>
        public IEnumerable<ComponentToRefresh> ComponentsToRefresh { get; set; }
        public MatchableDocument MatchableDocument { get; set; }
    }

    public class Chart : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// The list of chart types that can be offered sits beside the single Type held in
        /// ChartConfig, so a caller can compare the current type against the allowed ones.
        /// </summary>
        public IEnumerable<ChartType> AvailableChartTypes { get; set; }
        public ChartConfig ChartConfig { get; set; }
        public IEnumerable<ChartDataSerie> Data { get; set; }
        /// <summary>
        /// ErrorMessage and InfoMessage are plain strings returned next to Data. Either one can be
        /// null when the result carries no such message.
        /// </summary>
        public String ErrorMessage { get; set; }
        public String InfoMessage { get; set; }
    }

    public class ChartConfig : SelsaVan.Api.Client.Types.IModel
    {
        public Boolean Area { get; set; }
        public Boolean AsPercent { get; set; }
        /// <summary>
        /// Legend keys are held as plain strings, independent of the ChartField ids used in Fields.
        /// </summary>
        public IEnumerable<String> ExcludedLegendKeys { get; set; }
        public IEnumerable<ChartField> Fields { get; set; }
        public ChartFields Legend { get; set; }
        /// <summary>
        /// Both limits are nullable, so null (no value sent) stays distinct from 0.
        /// ChartSettingsRequest uses the same two nullable members.
        /// </summary>
        public Int32? MaxLegends { get; set; }
        public Int32? MaxXAxisValues { get; set; }
        /// <summary>
        /// Sort here is a ChartSortAxis (Axis and Direction), while ChartSettingsRequest takes a
        /// SearchChartSortRequest for the same setting, so the two types cannot be assigned to each
        /// other directly.
        /// </summary>
        public ChartSortAxis Sort { get; set; }
        public Boolean Stacked { get; set; }
        public ChartType Type { get; set; }
        public ChartFields XAxis { get; set; }
        public ChartFields YAxis { get; set; }
    }

    public class ChartDataPoint : SelsaVan.Api.Client.Types.IModel
    {
        public String X { get; set; }
        /// <summary>
        /// X is always a string whatever the axis scale type, so dates and numbers on the X axis
        /// arrive as text. Y is a nullable decimal, so a point can exist with no value, which
        /// differs from a value of 0.
        /// </summary>
        public Decimal? Y { get; set; }
    }

    public class ChartDataSerie : SelsaVan.Api.Client.Types.IModel
    {
        public IEnumerable<ChartDataPoint> Data { get; set; }
        public String Id { get; set; }
    }

    public class ChartField : SelsaVan.Api.Client.Types.IModel
    {
        public String Id { get; set; }
        public String Label { get; set; }
        public ChartScale Scale { get; set; }
        /// <summary>
        /// Type is nullable while Scale is a reference, so either one can be absent independently
        /// of the other.
        /// </summary>
        public ChartFieldType? Type { get; set; }
    }

    public class ChartFields : SelsaVan.Api.Client.Types.IModel
    {
        public IEnumerable<ChartField> Fields { get; set; }
        public String Label { get; set; }
        public ChartScale Scale { get; set; }
    }

    public class ChartScale : SelsaVan.Api.Client.Types.IModel
    {
        public String Format { get; set; }
        /// <summary>
        /// TimePrecision is nullable and Type is not, so a scale always has a type value but may
        /// have no time precision.
        /// </summary>
        public ChartScaleTimePrecision? TimePrecision { get; set; }
        public ChartScaleType Type { get; set; }
    }

    /// <summary>
    /// Repeats the scalar flags of ChartConfig (Area, AsPercent, MaxLegends, MaxXAxisValues,
    /// Stacked, Type) but has no Fields, Legend, XAxis or YAxis. Its Sort uses a different type
    /// from ChartConfig.Sort.
    /// </summary>
    [SelsaVan.Api.Client.Types.Annotations.Type("ChartSettingsRequest")]
    public class ChartSettingsRequest : SelsaVan.Api.Client.Types.IModel
    {
        public Boolean Area { get; set; }
        public Boolean AsPercent { get; set; }
        public Int32? MaxLegends { get; set; }
        public Int32? MaxXAxisValues { get; set; }
        public SearchChartSortRequest Sort { get; set; }
        public Boolean Stacked { get; set; }
        public ChartType Type { get; set; }
    }

    /// <summary>
    /// Has exactly the same two members as ChartSortAxis, so a value of one can be copied into the
    /// other member by member.
    /// </summary>
    public class ChartSort : SelsaVan.Api.Client.Types.IModel
    {
        public ChartAxis Axis { get; set; }
        public ChartSortDirection Direction { get; set; }
    }

    public class ChartSortAxis : SelsaVan.Api.Client.Types.IModel
    {
        public ChartAxis Axis { get; set; }
        public ChartSortDirection Direction { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("CheckInAttachmentRequest")]
    public class CheckInAttachmentRequest : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// The file content travels as an IFile together with a Name and the target Path. The
        /// result returns the resulting Attachment.
        /// </summary>
        public SelsaVan.Api.Client.Types.IFile File { get; set; }
        public String Name { get; set; }
        public String Path { get; set; }
    }

    public class CheckInAttachmentResult : SelsaVan.Api.Client.Types.IModel
    {
        public Attachment Attachment { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("CheckOtherActiveDocumentsRequest")]
    public class CheckOtherActiveDocumentsRequest : SelsaVan.Api.Client.Types.IModel
    {
        public String DocumentPath { get; set; }
    }

    public class CheckOtherActiveDocumentsResult : SelsaVan.Api.Client.Types.IModel
    {
        public MatchableDocument MatchableDocument { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("CheckOutAttachmentRequest")]
    public class CheckOutAttachmentRequest : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// Check-out needs only the attachment Path, unlike check-in, which also sends a file and a
        /// name.
        /// </summary>
        public String Path { get; set; }
    }

    public class CheckOutAttachmentResult : SelsaVan.Api.Client.Types.IModel
    {
        public Attachment Attachment { get; set; }
    }

    public class Choice : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// Hidden is a per-entry flag, so a list of AvailableChoices can carry entries that are
        /// marked hidden.
        /// </summary>
        public Boolean Hidden { get; set; }
        public String Name { get; set; }
        public String Value { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.FragmentOver(FieldKind.CHOICE)]
    public class ChoiceField : FieldBase, SelsaVan.Api.Client.Types.IModel, IField, SelsaVan.Api.Client.Types.IFragmented<FieldKind>, IChoiceField
    {
        /// <summary>
        /// Declared directly here rather than inherited from ChoiceFieldBase, because this class
        /// already derives from FieldBase and C# allows only one base class. It satisfies
        /// IChoiceField through this property.
        /// </summary>
        public IEnumerable<Choice> AvailableChoices { get; set; }
        /// <summary>
        /// Holds a single Choice, while ChoiceListField holds a list in Choices.
        /// </summary>
        public Choice Choice { get; set; }
        public DropDownDisplayMode DisplayMode { get; set; }
    }

    /// <summary>
    /// Implements IChoiceField with only AvailableChoices and does not derive from FieldBase, so it
    /// is not an IField.
    /// </summary>
    public class ChoiceFieldBase : SelsaVan.Api.Client.Types.IModel, IChoiceField
    {
        public IEnumerable<Choice> AvailableChoices { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.FragmentOver(FieldKind.CHOICE_LIST)]
    public class ChoiceListField : FieldBase, SelsaVan.Api.Client.Types.IModel, IField, SelsaVan.Api.Client.Types.IFragmented<FieldKind>, IChoiceField
    {
        public IEnumerable<Choice> AvailableChoices { get; set; }
        /// <summary>
        /// Holds several Choice values where ChoiceField holds one, with AvailableChoices again
        /// declared on the class itself.
        /// </summary>
        public IEnumerable<Choice> Choices { get; set; }
    }

    public class Client : NodeBase, SelsaVan.Api.Client.Types.IModel, INode
    {
        public SelsaVan.Api.Client.Types.IFile Installer { get; set; }
        public String Name { get; set; }
        /// <summary>
        /// Size is 64-bit, so sizes above Int32.MaxValue (2,147,483,647) fit without overflow.
        /// </summary>
        public Int64 Size { get; set; }
        public String Version { get; set; }
    }

    /// <summary>
    /// A node that joins an account, amounts, nineteen Dimension strings, VAT, accrual data,
    /// approval users and audit data, and links to related nodes such as Company, Folder, Flow and
    /// comments.
    /// </summary>
    public class Coding : NodeBase, SelsaVan.Api.Client.Types.IModel, INode
    {
        public String Account { get; set; }
        public String AccrualAccount { get; set; }
        public Decimal? AccrualAddMonth { get; set; }
        /// <summary>
        /// Accrual start and end dates are nullable, so a coding can have no accrual period at all.
        /// AccrualKey is a Choice rather than a plain string.
        /// </summary>
        public DateTime? AccrualEndDate { get; set; }
        public Choice AccrualKey { get; set; }
        public DateTime? AccrualStartDate { get; set; }
        public IEnumerable<IDocumentComponentAction> Actions { get; set; }
        public IEnumerable<IDocumentAlert> Alerts { get; set; }
        public Decimal? Amount { get; set; }
        public Decimal? AmountCompanyCurrency { get; set; }
        public IEnumerable<DocumentApprovalLog> ApprovalLogs { get; set; }
        public User ApprovedBy { get; set; }
        public AttachmentConnection Attachments { get; set; }
        public User ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public CodingCodingCategory? CodingCategory { get; set; }
        public CodingCodingType? CodingType { get; set; }
        public CommentConnection Comments { get; set; }
        public Company Company { get; set; }
        /// <summary>
        /// Component holds one IDocumentComponent, while Components is a paged Connection of them.
        /// Relation and Relations below follow the same single-and-connection pattern.
        /// </summary>
        public IDocumentComponent Component { get; set; }
        public SelsaVan.Api.Client.Types.Connection<IDocumentComponent> Components { get; set; }
        public User CreatedBy { get; set; }
        /// <summary>
        /// CreatedDate and CreatedOrChangedDate are non-nullable DateTime values and default to
        /// DateTime.MinValue when not set, while ChangedDate and DeletedDate are nullable.
        /// </summary>
        public DateTime CreatedDate { get; set; }
        public User CreatedOrChangedBy { get; set; }
        public DateTime CreatedOrChangedDate { get; set; }
        /// <summary>
        /// Credit, Debit and Amount are separate nullable decimals, and nothing in this class keeps
        /// them consistent with each other.
        /// </summary>
        public Decimal? Credit { get; set; }
        public IEnumerable<IField> CustomFields { get; set; }
        public Decimal? Debit { get; set; }
        public User DeletedBy { get; set; }
        public DateTime? DeletedDate { get; set; }
        /// <summary>
        /// The Dimension properties run in ordinal name order, so Dimension10 to Dimension19 sit
        /// between Dimension1 and Dimension2. A search for a given dimension should go by its name,
        /// not its position.
        /// </summary>
        public String Dimension1 { get; set; }
        public String Dimension10 { get; set; }
        public String Dimension11 { get; set; }
        public String Dimension12 { get; set; }
        public String Dimension13 { get; set; }
        public String Dimension14 { get; set; }
        public String Dimension15 { get; set; }
        public String Dimension16 { get; set; }
        public String Dimension17 { get; set; }
        public String Dimension18 { get; set; }
        public String Dimension19 { get; set; }
        public String Dimension2 { get; set; }
        public String Dimension3 { get; set; }
        public String Dimension4 { get; set; }
        public String Dimension5 { get; set; }
        public String Dimension6 { get; set; }
        public String Dimension7 { get; set; }
        public String Dimension8 { get; set; }
        public String Dimension9 { get; set; }
        public DocumentAttentionStatus DocumentAttentionStatus { get; set; }
        public String DocumentMessageAnswer { get; set; }
        public String DocumentMessageQuestion { get; set; }
        public DocumentStatus DocumentStatus { get; set; }
        public ExternalOcrStatus? ExternalOcrStatus { get; set; }
        public FavoriteAutomation? FavoriteAutomation { get; set; }
        public FavoriteAvailableOn? FavoriteAvailableOn { get; set; }
        public String FavoriteDescription { get; set; }
        public Boolean FavoriteIsShared { get; set; }
        public Decimal? FavoritePercent { get; set; }
        public String FavoriteSupplierNumber { get; set; }
        public FavoriteTemplateType? FavoriteTemplateType { get; set; }
        public IEnumerable<IField> Fields { get; set; }
        public Flow Flow { get; set; }
        public FlowConnection Flows { get; set; }
        public Folder Folder { get; set; }
        /// <summary>
        /// The property has the Coding type itself, so one Coding can reference another and object
        /// graphs can nest through this property.
        /// </summary>
        public Coding FromFavorite { get; set; }
        public Boolean HasBeenOpened { get; set; }
        public Boolean Hidden { get; set; }
        public ImportedValueNormalization ImportedValueNormalization { get; set; }
        public Boolean IsApproved { get; set; }
        public Boolean IsAutoRegistered { get; set; }
        public Boolean IsReadyForRegistration { get; set; }
        public String LinkName { get; set; }
        public OcrTemplate OcrTemplate { get; set; }
        public User Owner { get; set; }
        public String Path { get; set; }
        public IEnumerable<PossibleOcrTemplate> PossibleOcrTemplates { get; set; }
        public Decimal? Quantity { get; set; }
        public String RegisterComment { get; set; }
        public User RegisteredBy { get; set; }
        public DateTime? RegisteredDate { get; set; }
        public DocumentRelation Relation { get; set; }
        public SelsaVan.Api.Client.Types.Connection<DocumentRelation> Relations { get; set; }
        public DocumentReminderConnection Reminders { get; set; }
        /// <summary>
        /// SysCanUpdate is a plain boolean carried in the data. No member of this class reads it or
        /// enforces it.
        /// </summary>
        public Boolean SysCanUpdate { get; set; }
        public Decimal? SysQueueBatchNumber { get; set; }
        public CodingSysQueueState? SysQueueState { get; set; }
        public String Text { get; set; }
        public User ToBeApprovedBy { get; set; }
        public User ToBePostApprovedBy { get; set; }
        public User ToBePreApprovedBy { get; set; }
        public Decimal? VatAmount { get; set; }
        public Choice VatCode { get; set; }
        public Decimal? VatPercent { get; set; }
    }

    public class Comment : NodeBase, SelsaVan.Api.Client.Types.IModel, INode
    {
        /// <summary>
        /// CanDelete and CanUpdate are per-comment flags carried in the data, separate from the
        /// CanAdd flags on CommentConnection.
        /// </summary>
        public Boolean CanDelete { get; set; }
        public Boolean CanUpdate { get; set; }
        public User ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public CommentType CommentType { get; set; }
        public User CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// A back reference to the owning Document, so Comment and Document objects can point at
        /// each other.
        /// </summary>
        public Document Document { get; set; }
        public Boolean IsImportant { get; set; }
        public Boolean IsPrivate { get; set; }
        public String Message { get; set; }
        public String Path { get; set; }
    }

    /// <summary>
    /// Extends the generic Connection&lt;Comment&gt; with comment-specific flags and a count.
    /// </summary>
    public class CommentConnection : SelsaVan.Api.Client.Types.Connection<Comment>, SelsaVan.Api.Client.Types.IModel
    {
        public Boolean CanAdd { get; set; }
        public Boolean CanAddPrivate { get; set; }
        /// <summary>
        /// CommentCount is stored separately from the entries of the connection, so it can differ
        /// from the number of entries loaded.
        /// </summary>
        public Int32 CommentCount { get; set; }
        public Boolean HasUnreadComments { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("CommentMutationRequest")]
    public class CommentMutationRequest : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// Nullable here, unlike the non-nullable flags on Comment, so a request can leave either
        /// flag unset (null) instead of sending false.
        /// </summary>
        public Boolean? IsImportant { get; set; }
        public Boolean? IsPrivate { get; set; }
        public String Message { get; set; }
        public String Path { get; set; }
    }

    public class CommentMutationResult : SelsaVan.Api.Client.Types.IModel
    {
        public Comment Comment { get; set; }
    }

    public class Company : NodeBase, SelsaVan.Api.Client.Types.IModel, INode
    {
        public User ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public Country Country { get; set; }
        public User CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public String Description { get; set; }
        public Boolean EnableCloudOcr { get; set; }
        public String ExternalIdentifier { get; set; }
        public String Key { get; set; }
        /// <summary>
        /// A list of the Company type itself, so companies can nest through PurchaseCompanies.
        /// </summary>
        public IEnumerable<Company> PurchaseCompanies { get; set; }
        /// <summary>
        /// Status is typed FolderStatus, the same enum name used for folders.
        /// </summary>
        public FolderStatus Status { get; set; }
        public String UniqueName { get; set; }
    }

    /// <summary>
    /// Implements IChoiceField, so it offers its options as Choice entries in AvailableChoices
    /// while the picked value is held as a Company object.
    /// </summary>
    [SelsaVan.Api.Client.Types.Annotations.FragmentOver(FieldKind.COMPANY)]
    public class CompanyField : FieldBase, SelsaVan.Api.Client.Types.IModel, IField, SelsaVan.Api.Client.Types.IFragmented<FieldKind>, IChoiceField
    {
        public IEnumerable<Choice> AvailableChoices { get; set; }
        public Company Company { get; set; }
    }

    /// <summary>
    /// Does not implement IChoiceField, so its options come as Company objects in
    /// AvailableCompanies rather than as Choice entries.
    /// </summary>
    [SelsaVan.Api.Client.Types.Annotations.FragmentOver(FieldKind.COMPANY_LIST)]
    public class CompanyListField : FieldBase, SelsaVan.Api.Client.Types.IModel, IField, SelsaVan.Api.Client.Types.IFragmented<FieldKind>
    {
        public IEnumerable<Company> AvailableCompanies { get; set; }
        public IEnumerable<Company> Companies { get; set; }
    }

    public class ComponentToRefresh : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// Both members are plain strings, so any structure inside Data is left for the caller to
        /// interpret.
        /// </summary>
        public String Component { get; set; }
        public String Data { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("ConfirmGuidanceMessageRequest")]
    public class ConfirmGuidanceMessageRequest : SelsaVan.Api.Client.Types.IModel
    {
        public Boolean Handled { get; set; }
        /// <summary>
        /// Key is a GuidanceMessage value rather than a string. Handled is a plain boolean sent
        /// along with it.
        /// </summary>
        public GuidanceMessage Key { get; set; }
    }

    public class ConfirmGuidanceMessageResult : SelsaVan.Api.Client.Types.IModel
    {
        public Boolean Success { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("ConfirmJournalVoucherRegisteredRequest")]
    public class ConfirmJournalVoucherRegisteredRequest : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// ConfirmationStatus, Fields, Message and Path form the shape shared by the Confirm
        /// requests that follow, with some adding Codings and ReplaceCodings.
        /// </summary>
        public ConfirmationStatus ConfirmationStatus { get; set; }
        public IEnumerable<FieldInput> Fields { get; set; }
        public String Message { get; set; }
        public String Path { get; set; }
    }

    public class ConfirmJournalVoucherRegisteredResult : SelsaVan.Api.Client.Types.IModel
    {
        public JournalVoucher JournalVoucher { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("ConfirmMatchableDocumentSentToErpRequest")]
    public class ConfirmMatchableDocumentSentToErpRequest : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// Codings is a list of UpdateDocumentRequest values, so each coding is sent in the same
        /// form as a document update.
        /// </summary>
        public IEnumerable<UpdateDocumentRequest> Codings { get; set; }
        public ConfirmationStatus ConfirmationStatus { get; set; }
        public IEnumerable<FieldInput> Fields { get; set; }
        public String Message { get; set; }
        public String Path { get; set; }
    }

    public class ConfirmMatchableDocumentSentToErpResult : SelsaVan.Api.Client.Types.IModel
    {
        public MatchableDocument MatchableDocument { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("ConfirmOrderConfirmationSentToErpRequest")]
    public class ConfirmOrderConfirmationSentToErpRequest : SelsaVan.Api.Client.Types.IModel
    {
        public ConfirmationStatus ConfirmationStatus { get; set; }
        public IEnumerable<FieldInput> Fields { get; set; }
        public String Message { get; set; }
        public String Path { get; set; }
    }

    public class ConfirmOrderConfirmationSentToErpResult : SelsaVan.Api.Client.Types.IModel
    {
        public MatchableDocument MatchableDocument { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("ConfirmPurchaseOrdersSyncedRequest")]
    public class ConfirmPurchaseOrdersSyncedRequest : SelsaVan.Api.Client.Types.IModel
    {
        public String FolderPath { get; set; }
        /// <summary>
        /// Three separate lists of order-number strings. An order number can appear in more than
        /// one list, since nothing here checks for overlap.
        /// </summary>
        public IEnumerable<String> PurchaseOrderNumbers { get; set; }
        public IEnumerable<String> PurchaseOrderNumbersWithoutDeliveries { get; set; }
        public IEnumerable<String> PurchaseOrderNumbersWithoutLines { get; set; }
    }

    public class ConfirmPurchaseOrdersSyncedResult : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// An Int32 count of updated documents, with no list of which documents they were.
        /// </summary>
        public Int32 NumberOfUpdatedDocuments { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("ConfirmRequest")]
    public class ConfirmRequest : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// Carries only the document path. ConfirmResult sends back the document and the components
        /// to refresh.
        /// </summary>
        public String DocumentPath { get; set; }
    }

    public class ConfirmResult : SelsaVan.Api.Client.Types.IModel
    {
        public IEnumerable<ComponentToRefresh> ComponentsToRefresh { get; set; }
        public MatchableDocument MatchableDocument { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("ConfirmSupplierInvoiceCancelledRequest")]
    public class ConfirmSupplierInvoiceCancelledRequest : SelsaVan.Api.Client.Types.IModel
    {
        public ConfirmationStatus ConfirmationStatus { get; set; }
        public IEnumerable<FieldInput> Fields { get; set; }
        public String Message { get; set; }
        public String Path { get; set; }
    }

    public class ConfirmSupplierInvoiceCancelledResult : SelsaVan.Api.Client.Types.IModel
    {
        public SupplierInvoice SupplierInvoice { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("ConfirmSupplierInvoiceDefBookedRequest")]
    public class ConfirmSupplierInvoiceDefBookedRequest : SelsaVan.Api.Client.Types.IModel
    {
        public IEnumerable<UpdateDocumentRequest> Codings { get; set; }
        public ConfirmationStatus ConfirmationStatus { get; set; }
        public IEnumerable<FieldInput> Fields { get; set; }
        public String Message { get; set; }
        public String Path { get; set; }
        /// <summary>
        /// ReplaceCodings is nullable here, so it can be left unset. In the FinalizedInErp and
        /// Registered requests it is a plain Boolean that is sent as false when not set.
        /// </summary>
        public Boolean? ReplaceCodings { get; set; }
    }

    public class ConfirmSupplierInvoiceDefBookedResult : SelsaVan.Api.Client.Types.IModel
    {
        public SupplierInvoice SupplierInvoice { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("ConfirmSupplierInvoiceFinalizedInErpRequest")]
    public class ConfirmSupplierInvoiceFinalizedInErpRequest : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// Unlike the other Confirm requests, this one has no ConfirmationStatus and no Message.
        /// </summary>
        public IEnumerable<UpdateDocumentRequest> Codings { get; set; }
        public IEnumerable<FieldInput> Fields { get; set; }
        public String Path { get; set; }
        public Boolean ReplaceCodings { get; set; }
    }

    public class ConfirmSupplierInvoiceFinalizedInErpResult : SelsaVan.Api.Client.Types.IModel
    {
        public SupplierInvoice SupplierInvoice { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("ConfirmSupplierInvoiceRegisteredRequest")]
    public class ConfirmSupplierInvoiceRegisteredRequest : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// Coding ids are given as Int64 values, separate from the Codings list of update requests.
        /// </summary>
        public IEnumerable<Int64> CodingIdsNotSent { get; set; }
        public IEnumerable<UpdateDocumentRequest> Codings { get; set; }
        public ConfirmationStatus ConfirmationStatus { get; set; }
        public IEnumerable<FieldInput> Fields { get; set; }
        public String Message { get; set; }
        public String Path { get; set; }
        public Boolean ReplaceCodings { get; set; }
    }

    public class ConfirmSupplierInvoiceRegisteredResult : SelsaVan.Api.Client.Types.IModel
    {
        public SupplierInvoice SupplierInvoice { get; set; }
    }

    /// <summary>
    /// The body is empty, so every member this request sends comes from
    /// DocumentLineConnectionMutationRequestBase.
    /// </summary>
    [SelsaVan.Api.Client.Types.Annotations.Type("ConnectDocumentLineRequest")]
    public class ConnectDocumentLineRequest : DocumentLineConnectionMutationRequestBase, SelsaVan.Api.Client.Types.IModel, IDocumentLineConnectionMutationRequest
    {
    }

    public class ConnectDocumentLineResult : SelsaVan.Api.Client.Types.IModel
    {
        public MatchableDocument MatchableDocument { get; set; }
    }

    [SelsaVan.Api.Client.Types.Annotations.Type("ConnectFolderNormalizationRulesRequest")]
    public class ConnectFolderNormalizationRulesRequest : NormalizationRuleRequestBase, SelsaVan.Api.Client.Types.IModel, INormalizationRuleRequest
    {
        /// <summary>
        /// Both folders are named by id strings: FolderId and the folder in ConnectToFolderId.
        /// </summary>
        public String ConnectToFolderId { get; set; }
        public String FolderId { get; set; }
    }

    /// <summary>
    /// Groups the results of the attachment operations, one property per operation, each typed with
    /// that operation's result class.
    /// </summary>
    public class SelsaVanAttachmentMutation : SelsaVan.Api.Client.Types.IModel
    {
        public AddAttachmentPagesResult AddPages { get; set; }
        public CheckInAttachmentResult CheckIn { get; set; }
        public CheckOutAttachmentResult CheckOut { get; set; }
        public CreateAttachmentResult Create { get; set; }
        public CreateMultipleAttachmentsResult CreateMultiple { get; set; }
        public DeleteAttachmentResult Delete { get; set; }
        /// <summary>
        /// RevertTo and RevertToPrevious share the RevertAttachmentResult type.
        /// </summary>
        public RevertAttachmentResult RevertTo { get; set; }
        public RevertAttachmentResult RevertToPrevious { get; set; }
        public UpdateAttachmentResult Update { get; set; }
        public UpdateAttachmentToPrimaryResult UpdateToPrimary { get; set; }
    }

    public class SelsaVanAutocompleteQuery : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// Holds a single autocomplete result for a field.
        /// </summary>
        public AutocompleteFieldResult Field { get; set; }
    }

    public class SelsaVanCommentMutation : SelsaVan.Api.Client.Types.IModel
    {
        /// <summary>
        /// Create and Update share the CommentMutationResult type, which holds the resulting
        /// Comment.
        /// </summary>
        public CommentMutationResult Create { get; set; }
        public DeleteCommentResult Delete { get; set; }
        public SetCommentsReadResult SetCommentsRead { get; set; }
        public CommentMutationResult Update { get; set; }
    }
}
