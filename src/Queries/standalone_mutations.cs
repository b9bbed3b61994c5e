/*
 * Declares the mutation side of the client's query schema as a tree of classes, each tagged with a
 * Type attribute and implementing IQuery. Each member's body only returns null; what it carries is
 * its name, its request model and its result type. SelsaVanMutationQ is the root, and its
 * properties lead into group classes; some groups, such as documents, folders and flow, branch
 * again through properties before reaching operations. Operation methods take a single request
 * model from SelsaVan.Api.Client.Models. They return either a result type ending in Q, Nothing, or
 * a sequence.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Document batch operations. Only Begin returns a result type; Append, End, Execute and Abort
    /// return Nothing. In every class here, the Type attribute string is the class name without its
    /// trailing Q, so renaming a class needs the attribute kept in step.
    /// </summary>
    [Type("SelsaVanDocumentBatchMutation")]
    public class SelsaVanDocumentBatchMutationQ: IQuery
    {
        /// <summary>
        /// Abort, like the other Nothing-returning members in this file, declares no result type at
        /// all.
        /// </summary>
        public Nothing Abort(SelsaVan.Api.Client.Models.AbortDocumentBatchRequest request) => null;
        public Nothing Append(SelsaVan.Api.Client.Models.AppendToDocumentBatchRequest request) => null;
        public BeginDocumentBatchResultQ Begin(SelsaVan.Api.Client.Models.BeginDocumentBatchRequest request) => null;
        public Nothing End(SelsaVan.Api.Client.Models.EndDocumentBatchRequest request) => null;
        public Nothing Execute(SelsaVan.Api.Client.Models.ExecuteDocumentBatchRequest request) => null;
    }

    /// <summary>
    /// Draft operations on a document, reached from SelsaVanDocumentMutationQ.Drafts. Most members
    /// return DocumentDraftQ, so a changed draft comes back in one shape. Delete returns Nothing
    /// and Publish returns its own result type.
    /// </summary>
    [Type("SelsaVanDocumentDraftMutation")]
    public class SelsaVanDocumentDraftMutationQ: IQuery
    {
        public DocumentDraftQ AddContainerItem(SelsaVan.Api.Client.Models.AddContainerItemRequest request) => null;
        public DocumentDraftQ Create(SelsaVan.Api.Client.Models.CreateDocumentDraftRequest request) => null;
        public Nothing Delete(SelsaVan.Api.Client.Models.DeleteDocumentDraftRequest request) => null;
        public DocumentDraftQ DeleteContainerItem(SelsaVan.Api.Client.Models.DeleteContainerItemRequest request) => null;
        /// <summary>
        /// DeleteDocument takes a request distinct from the outer Documents.Delete and returns a
        /// DocumentDraftQ, not DeleteDocumentResultQ.
        /// </summary>
        public DocumentDraftQ DeleteDocument(SelsaVan.Api.Client.Models.DeleteDocumentViaDraftRequest request) => null;
        /// <summary>
        /// Publish is the one draft member whose result type is neither DocumentDraftQ nor Nothing.
        /// </summary>
        public PublishDocumentDraftResultQ Publish(SelsaVan.Api.Client.Models.PublishDocumentDraftRequest request) => null;
        public DocumentDraftQ ReInitialize(SelsaVan.Api.Client.Models.ReInitializeDocumentDraftRequest request) => null;
        public DocumentDraftQ ReInterpret(SelsaVan.Api.Client.Models.ReInterpretDocumentDraftRequest request) => null;
        public DocumentDraftQ UpdateField(SelsaVan.Api.Client.Models.UpdateDocumentDraftFieldRequest request) => null;
        public DocumentDraftQ UpdateFromTemplateDocument(SelsaVan.Api.Client.Models.UpdateDocumentDraftFromTemplateDocumentRequest request) => null;
    }

    /// <summary>
    /// Inbox operations on a document. Every member here returns DocumentComponentMutationResultQ,
    /// the same type the register group uses. Each one takes an inbox-specific request model.
    /// </summary>
    [Type("SelsaVanDocumentInboxMutation")]
    public class SelsaVanDocumentInboxMutationQ: IQuery
    {
        public DocumentComponentMutationResultQ Approve(SelsaVan.Api.Client.Models.ApproveInboxRequest request) => null;
        /// <summary>
        /// CancelInvestigation and SetInvestigation share their names with members of
        /// SelsaVanDocumentRegisterMutationQ but take inbox request models, so the two groups
        /// cannot swap requests.
        /// </summary>
        public DocumentComponentMutationResultQ CancelInvestigation(SelsaVan.Api.Client.Models.CancelInboxInvestigationRequest request) => null;
        public DocumentComponentMutationResultQ Forward(SelsaVan.Api.Client.Models.ForwardRequest request) => null;
        public DocumentComponentMutationResultQ Ignore(SelsaVan.Api.Client.Models.IgnoreInboxRequest request) => null;
        public DocumentComponentMutationResultQ SetInvestigation(SelsaVan.Api.Client.Models.SetInboxInvestigationRequest request) => null;
    }

    /// <summary>
    /// Message rule operations, reached from SelsaVanMutationQ.DocumentMessaging. Each of its three
    /// members returns a different type: a rule group, nothing, or a single rule.
    /// </summary>
    [Type("SelsaVanDocumentMessagingMutation")]
    public class SelsaVanDocumentMessagingMutationQ: IQuery
    {
        /// <summary>
        /// AddFolderToRules returns DocumentMessageRuleGroupQ rather than a single rule.
        /// </summary>
        public DocumentMessageRuleGroupQ AddFolderToRules(SelsaVan.Api.Client.Models.AddFolderToDocumentMessageRulesRequest request) => null;
        public Nothing Delete(SelsaVan.Api.Client.Models.DeleteDocumentMessageRuleRequest request) => null;
        public DocumentMessageRuleQ Save(SelsaVan.Api.Client.Models.SaveDocumentMessageRuleRequest request) => null;
    }

    /// <summary>
    /// Document group. It mixes six properties that lead to nested groups (Archive, Batch, Drafts,
    /// Inbox, Register, Scanning) with operations called directly on it. Its members are ordered
    /// alphabetically, so properties and methods are interleaved.
    /// </summary>
    [Type("SelsaVanDocumentMutation")]
    public class SelsaVanDocumentMutationQ: IQuery
    {
		/// <summary>
		/// The nested-group properties in this class return null like the methods do; they declare
		/// a path step, not an instance.
		/// </summary>
		public SelsaVanDocumentArchiveMutationQ Archive => null;
		public SelsaVanDocumentBatchMutationQ Batch => null;
        /// <summary>
        /// Create and Update share DocumentMutationResultQ; Delete has its own
        /// DeleteDocumentResultQ.
        /// </summary>
        public DocumentMutationResultQ Create(SelsaVan.Api.Client.Models.CreateDocumentRequest request) => null;
        public CustomButtonResultQ CustomButton(SelsaVan.Api.Client.Models.CustomButtonRequest request) => null;
        public DeleteDocumentResultQ Delete(SelsaVan.Api.Client.Models.DeleteDocumentRequest request) => null;
		public SelsaVanDocumentDraftMutationQ Drafts => null;
        public ExcelImportResultQ ExcelImport(SelsaVan.Api.Client.Models.ExcelImportRequest request) => null;
		public SelsaVanDocumentInboxMutationQ Inbox => null;
        /// <summary>
        /// Mutate takes a transaction request and returns a transaction-specific result, separate
        /// from Create and Update.
        /// </summary>
        public DocumentTransactMutationResultQ Mutate(SelsaVan.Api.Client.Models.DocumentTransactMutationRequest request) => null;
		public SelsaVanDocumentRegisterMutationQ Register => null;
		public SelsaVanDocumentScanningMutationQ Scanning => null;
        public DocumentMutationResultQ Update(SelsaVan.Api.Client.Models.UpdateDocumentRequest request) => null;
    }

    /// <summary>
    /// Register operations on a document. Like the inbox group, every member returns
    /// DocumentComponentMutationResultQ.
    /// </summary>
    [Type("SelsaVanDocumentRegisterMutation")]
    public class SelsaVanDocumentRegisterMutationQ: IQuery
    {
        public DocumentComponentMutationResultQ Approve(SelsaVan.Api.Client.Models.ApproveRegisterRequest request) => null;
        public DocumentComponentMutationResultQ CancelInvestigation(SelsaVan.Api.Client.Models.CancelRegisterInvestigationRequest request) => null;
        /// <summary>
        /// MoveToPreviousDocument and ReAddToRegisterInbox have no counterpart in the inbox group.
        /// </summary>
        public DocumentComponentMutationResultQ MoveToPreviousDocument(SelsaVan.Api.Client.Models.MoveToPreviousDocumentRequest request) => null;
        public DocumentComponentMutationResultQ ReAddToRegisterInbox(SelsaVan.Api.Client.Models.ReAddToRegisterInboxRequest request) => null;
        public DocumentComponentMutationResultQ SetInvestigation(SelsaVan.Api.Client.Models.SetRegisterInvestigationRequest request) => null;
    }

    /// <summary>
    /// Scanning group, with a single operation. It returns the created batch as
    /// DocumentScanningBatchQ.
    /// </summary>
    [Type("SelsaVanDocumentScanningMutation")]
    public class SelsaVanDocumentScanningMutationQ: IQuery
    {
        public DocumentScanningBatchQ CreateBatch(SelsaVan.Api.Client.Models.CreateDocumentScanningBatchRequest request) => null;
    }

    /// <summary>
    /// Flow group, reached from SelsaVanMutationQ.Flow. It holds one direct operation next to the
    /// FlowRow property.
    /// </summary>
    [Type("SelsaVanFlowMutation")]
    public class SelsaVanFlowMutationQ: IQuery
    {
		/// <summary>
		/// FlowRow is a nesting step under flow. Row-level operations are reached through it, not
		/// through SelsaVanFlowMutationQ directly.
		/// </summary>
		public SelsaVanFlowRowMutationQ FlowRow => null;
        /// <summary>
        /// SetUrgent is the one flow operation declared on this class itself rather than under
        /// FlowRow.
        /// </summary>
        public SetUrgentMutationResultQ SetUrgent(SelsaVan.Api.Client.Models.SetUrgentMutationRequest request) => null;
    }

    /// <summary>
    /// Flow row operations. Create, Delete, Move and Update return FlowRowMutationResultQ.
    /// FetchBack and MoveToMe return FlowRowPathMutationResultQ, and Forward has its own result
    /// type.
    /// </summary>
    [Type("SelsaVanFlowRowMutation")]
    public class SelsaVanFlowRowMutationQ: IQuery
    {
        public FlowRowMutationResultQ Create(SelsaVan.Api.Client.Models.CreateFlowRowMutationRequest request) => null;
        public FlowRowMutationResultQ Delete(SelsaVan.Api.Client.Models.DeleteFlowRowMutationRequest request) => null;
        /// <summary>
        /// FetchBack and MoveToMe share the path-shaped result, unlike Move.
        /// </summary>
        public FlowRowPathMutationResultQ FetchBack(SelsaVan.Api.Client.Models.FetchBackFlowRowMutationRequest request) => null;
        public ForwardFlowRowMutationResultQ Forward(SelsaVan.Api.Client.Models.ForwardFlowRowMutationRequest request) => null;
        public FlowRowMutationResultQ Move(SelsaVan.Api.Client.Models.MoveFlowRowMutationRequest request) => null;
        public FlowRowPathMutationResultQ MoveToMe(SelsaVan.Api.Client.Models.MoveFlowRowToMeMutationRequest request) => null;
        public FlowRowMutationResultQ Update(SelsaVan.Api.Client.Models.UpdateFlowRowMutationRequest request) => null;
    }

    /// <summary>
    /// Dashboard operations, reached from SelsaVanFolderMutationQ.Dashboards. Each of its four
    /// members has its own result type.
    /// </summary>
    [Type("SelsaVanFolderDashboardMutation")]
    public class SelsaVanFolderDashboardMutationQ: IQuery
    {
        public CreateDashboardResultQ Create(SelsaVan.Api.Client.Models.CreateDashboardRequest request) => null;
        public DeleteDashboardResultQ Delete(SelsaVan.Api.Client.Models.DeleteDashboardRequest request) => null;
        public UpdateDashboardResultQ Update(SelsaVan.Api.Client.Models.UpdateDashboardRequest request) => null;
        public UpdateDashboardWidgetResultQ UpdateWidget(SelsaVan.Api.Client.Models.UpdateDashboardWidgetRequest request) => null;
    }

    /// <summary>
    /// Folder group operations. Create and Update share CreateOrUpdateFolderGroupResultQ, while
    /// Delete returns Nothing.
    /// </summary>
    [Type("SelsaVanFolderGroupMutation")]
    public class SelsaVanFolderGroupMutationQ: IQuery
    {
        public CreateOrUpdateFolderGroupResultQ Create(SelsaVan.Api.Client.Models.CreateFolderGroupRequest request) => null;
        public Nothing Delete(SelsaVan.Api.Client.Models.DeleteFolderGroupRequest request) => null;
        public CreateOrUpdateFolderGroupResultQ Update(SelsaVan.Api.Client.Models.UpdateFolderGroupRequest request) => null;
    }

    /// <summary>
    /// Folder group container. It declares no operations of its own, only four properties leading
    /// to dashboards, relation, saved searches and settings.
    /// </summary>
    [Type("SelsaVanFolderMutation")]
    public class SelsaVanFolderMutationQ: IQuery
    {
		public SelsaVanFolderDashboardMutationQ Dashboards => null;
		public SelsaVanFolderRelationMutationQ Relation => null;
		public SelsaVanFolderSavedSearchMutationQ SavedSearches => null;
		public SelsaVanFolderSettingMutationQ Settings => null;
    }

    /// <summary>
    /// Relation group, with one Nothing-returning operation. Its method name is singular while its
    /// request model name is plural.
    /// </summary>
    [Type("SelsaVanFolderRelationMutation")]
    public class SelsaVanFolderRelationMutationQ: IQuery
    {
        public Nothing UpdateUserRelationSetting(SelsaVan.Api.Client.Models.UpdateUserRelationSettingsRequest request) => null;
    }

    /// <summary>
    /// Saved search operations. Six members share SavedSearchMutationResultQ, including Delete. The
    /// two distribution operations use separate types: Create and Update share one type and Delete
    /// has its own.
    /// </summary>
    [Type("SelsaVanFolderSavedSearchMutation")]
    public class SelsaVanFolderSavedSearchMutationQ: IQuery
    {
        public SavedSearchMutationResultQ Create(SelsaVan.Api.Client.Models.CreateSavedSearchRequest request) => null;
        /// <summary>
        /// The distribution members keep SavedSearch in their names, unlike the plain Create,
        /// Update and Delete above them.
        /// </summary>
        public CreateOrUpdateSavedSearchDistributionResultQ CreateSavedSearchDistribution(SelsaVan.Api.Client.Models.CreateSavedSearchDistributionRequest request) => null;
        public SavedSearchMutationResultQ Delete(SelsaVan.Api.Client.Models.DeleteSavedSearchRequest request) => null;
        public DeleteSavedSearchDistributionResultQ DeleteSavedSearchDistribution(SelsaVan.Api.Client.Models.DeleteSavedSearchDistributionRequest request) => null;
        public SavedSearchMutationResultQ RevertDraft(SelsaVan.Api.Client.Models.RevertSavedSearchDraftRequest request) => null;
        public SavedSearchMutationResultQ Update(SelsaVan.Api.Client.Models.UpdateSavedSearchRequest request) => null;
        public SavedSearchMutationResultQ UpdateLastUsed(SelsaVan.Api.Client.Models.UpdateSavedSearchLastUsedRequest request) => null;
        public CreateOrUpdateSavedSearchDistributionResultQ UpdateSavedSearchDistribution(SelsaVan.Api.Client.Models.UpdateSavedSearchDistributionRequest request) => null;
        public SavedSearchMutationResultQ UpdateShareSetting(SelsaVan.Api.Client.Models.UpdateSavedSearchShareSettingRequest request) => null;
    }

    /// <summary>
    /// Folder setting updates. Each member returns the updated setting type itself rather than a
    /// wrapping result.
    /// </summary>
    [Type("SelsaVanFolderSettingMutation")]
    public class SelsaVanFolderSettingMutationQ: IQuery
    {
        public DocumentAutomationSettingQ UpdateDocumentAutomationSettings(SelsaVan.Api.Client.Models.UpdateDocumentAutomationSettingsRequest request) => null;
        public DocumentMatchingChargeSettingQ UpdateDocumentMatchingChargeSettings(SelsaVan.Api.Client.Models.UpdateDocumentMatchingChargeSettingsRequest request) => null;
        public DocumentMatchingSettingQ UpdateDocumentMatchingSettings(SelsaVan.Api.Client.Models.UpdateDocumentMatchingSettingsRequest request) => null;
        public EscalationSettingQ UpdateEscalationSettings(SelsaVan.Api.Client.Models.UpdateEscalationSettingsRequest request) => null;
    }

    /// <summary>
    /// Authorization group operations for folder templates. It follows the folder-group pattern:
    /// Create and Update share one CreateOrUpdate result type and Delete returns Nothing.
    /// </summary>
    [Type("SelsaVanFolderTemplateAuthorizationGroupMutation")]
    public class SelsaVanFolderTemplateAuthorizationGroupMutationQ: IQuery
    {
        public CreateOrUpdateFolderTemplateAuthorizationGroupResultQ Create(SelsaVan.Api.Client.Models.CreateFolderTemplateAuthorizationGroupRequest request) => null;
        public Nothing Delete(SelsaVan.Api.Client.Models.DeleteFolderTemplateAuthorizationGroupRequest request) => null;
        public CreateOrUpdateFolderTemplateAuthorizationGroupResultQ Update(SelsaVan.Api.Client.Models.UpdateFolderTemplateAuthorizationGroupRequest request) => null;
    }

    /// <summary>
    /// Folder template container. Like SelsaVanFolderMutationQ, it holds only properties that lead
    /// to nested groups.
    /// </summary>
    [Type("SelsaVanFolderTemplateMutation")]
    public class SelsaVanFolderTemplateMutationQ: IQuery
    {
		public SelsaVanFolderTemplateAuthorizationGroupMutationQ AuthorizationGroups => null;
		/// <summary>
		/// This SavedSearches property leads to a group with a single Update, not to
		/// SelsaVanFolderSavedSearchMutationQ.
		/// </summary>
		public SelsaVanFolderTemplateSavedSearchMutationQ SavedSearches => null;
    }

    /// <summary>
    /// Saved search group for folder templates, with a single update operation.
    /// </summary>
    [Type("SelsaVanFolderTemplateSavedSearchMutation")]
    public class SelsaVanFolderTemplateSavedSearchMutationQ: IQuery
    {
        public UpdateFolderTemplateSavedSearchResultQ Update(SelsaVan.Api.Client.Models.UpdateFolderTemplateSavedSearchRequest request) => null;
    }

    /// <summary>
    /// Functions root, which does not appear among SelsaVanMutationQ's properties. Its one property
    /// leads to the normalization functions group.
    /// </summary>
    [Type("SelsaVanFunctions")]
    public class SelsaVanFunctionsQ: IQuery
    {
		public SelsaVanImportedValueNormalizationFunctionsQ ImportedValueNormalization => null;
    }

    /// <summary>
    /// Guidance message group, with a single confirm operation.
    /// </summary>
    [Type("SelsaVanGuidanceMessagesMutation")]
    public class SelsaVanGuidanceMessagesMutationQ: IQuery
    {
        public ConfirmGuidanceMessageResultQ Confirm(SelsaVan.Api.Client.Models.ConfirmGuidanceMessageRequest request) => null;
    }

    /// <summary>
    /// Normalization functions, reached from SelsaVanFunctionsQ rather than from the mutation root.
    /// </summary>
    [Type("SelsaVanImportedValueNormalizationFunctions")]
    public class SelsaVanImportedValueNormalizationFunctionsQ: IQuery
    {
        /// <summary>
        /// GetFoldersBlockedForRuleAndScope is the only member in this file that carries an Id
        /// attribute. It is also the only one that returns a sequence of strings rather than a Q
        /// type.
        /// </summary>
        [Id]
        public IEnumerable<string> GetFoldersBlockedForRuleAndScope(SelsaVan.Api.Client.Models.GetFoldersBlockedForRuleAndScopeRequest request) => null;
    }

    /// <summary>
    /// Normalization rule operations, reached from SelsaVanMutationQ.ImportedValueNormalization.
    /// ConnectFolders and DeleteNormalizationRule return Nothing.
    /// </summary>
    [Type("SelsaVanImportedValueNormalizationMutation")]
    public class SelsaVanImportedValueNormalizationMutationQ: IQuery
    {
        public Nothing ConnectFolders(SelsaVan.Api.Client.Models.ConnectFolderNormalizationRulesRequest request) => null;
        public Nothing DeleteNormalizationRule(SelsaVan.Api.Client.Models.DeleteNormalizationRuleRequest request) => null;
        /// <summary>
        /// Evaluate is the only member in this file that returns a sequence of Q-typed results.
        /// </summary>
        public IEnumerable<EvaluateFormatterResultQ> Evaluate(SelsaVan.Api.Client.Models.EvaluateFormattersRequest request) => null;
        public SaveNormalizationRuleResultQ SaveNormalizationRule(SelsaVan.Api.Client.Models.SaveNormalizationRuleRequest request) => null;
    }

    /// <summary>
    /// Job operations. CreateJob and UpdateJob share JobResultQ, and CreateJobHistory and
    /// UpdateJobHistory share JobHistoryResultQ. The log and trigger operations have their own
    /// result types.
    /// </summary>
    [Type("SelsaVanJobMutation")]
    public class SelsaVanJobMutationQ: IQuery
    {
        public JobResultQ CreateJob(SelsaVan.Api.Client.Models.CreateJobRequest request) => null;
        public JobHistoryResultQ CreateJobHistory(SelsaVan.Api.Client.Models.CreateJobHistoryRequest request) => null;
        public CreateJobHistoryLogResultQ CreateJobHistoryLog(SelsaVan.Api.Client.Models.CreateJobHistoryLogRequest request) => null;
        public RemoveJobTriggerResultQ RemoveJobTrigger(SelsaVan.Api.Client.Models.RemoveJobTriggerRequest request) => null;
        public JobResultQ UpdateJob(SelsaVan.Api.Client.Models.UpdateJobRequest request) => null;
        public JobHistoryResultQ UpdateJobHistory(SelsaVan.Api.Client.Models.UpdateJobHistoryRequest request) => null;
    }

    /// <summary>
    /// Journal voucher group, with a single confirm operation.
    /// </summary>
    [Type("SelsaVanJournalVoucherMutation")]
    public class SelsaVanJournalVoucherMutationQ: IQuery
    {
        public ConfirmJournalVoucherRegisteredResultQ ConfirmRegistered(SelsaVan.Api.Client.Models.ConfirmJournalVoucherRegisteredRequest request) => null;
    }

    /// <summary>
    /// Matching operations, eighteen in all. Each has a request model and result type named after
    /// it. Because no two members share a result type, adding an operation means adding a matching
    /// pair of types.
    /// </summary>
    [Type("SelsaVanMatchingMutation")]
    public class SelsaVanMatchingMutationQ: IQuery
    {
        public AddErrorCodeResultQ AddErrorCode(SelsaVan.Api.Client.Models.AddErrorCodeRequest request) => null;
        public AddOrUpdateDocumentLineResultQ AddOrUpdateDocumentLine(SelsaVan.Api.Client.Models.AddOrUpdateDocumentLineRequest request) => null;
        public AddPurchaseOrderLinesResultQ AddPurchaseOrderLines(SelsaVan.Api.Client.Models.AddPurchaseOrderLinesRequest request) => null;
        public ChangePurchaseCompanyResultQ ChangePurchaseCompany(SelsaVan.Api.Client.Models.ChangePurchaseCompanyRequest request) => null;
        public CheckOtherActiveDocumentsResultQ CheckOtherActiveDocuments(SelsaVan.Api.Client.Models.CheckOtherActiveDocumentsRequest request) => null;
        public ConfirmResultQ Confirm(SelsaVan.Api.Client.Models.ConfirmRequest request) => null;
        /// <summary>
        /// ConfirmSentToErp's request and result names add MatchableDocument, unlike most members
        /// here, whose types repeat the method name.
        /// </summary>
        public ConfirmMatchableDocumentSentToErpResultQ ConfirmSentToErp(SelsaVan.Api.Client.Models.ConfirmMatchableDocumentSentToErpRequest request) => null;
        public ConnectDocumentLineResultQ ConnectDocumentLine(SelsaVan.Api.Client.Models.ConnectDocumentLineRequest request) => null;
        public DisconnectDocumentLinesResultQ DisconnectDocumentLines(SelsaVan.Api.Client.Models.DisconnectDocumentLinesRequest request) => null;
        public FinalizeInErpSystemResultQ FinalizeInErpSystem(SelsaVan.Api.Client.Models.FinalizeInErpSystemRequest request) => null;
        public RemoveDocumentLinesResultQ RemoveDocumentLines(SelsaVan.Api.Client.Models.RemoveDocumentLinesRequest request) => null;
        public RemoveErrorCodeResultQ RemoveErrorCode(SelsaVan.Api.Client.Models.RemoveErrorCodeRequest request) => null;
        public RemovePurchaseOrderResultQ RemovePurchaseOrder(SelsaVan.Api.Client.Models.RemovePurchaseOrderRequest request) => null;
        public RevertResultQ Revert(SelsaVan.Api.Client.Models.RevertRequest request) => null;
        public SetWaitForResultQ SetWaitFor(SelsaVan.Api.Client.Models.SetWaitForRequest request) => null;
        public ToggleIgnoreLinesForPurchaseOrderResultQ ToggleIgnoreLinesForPurchaseOrder(SelsaVan.Api.Client.Models.ToggleIgnoreLinesForPurchaseOrderRequest request) => null;
        public TogglePurchaseOrderDeliveryResultQ TogglePurchaseOrderDelivery(SelsaVan.Api.Client.Models.TogglePurchaseOrderDeliveryRequest request) => null;
        public UpdateDocumentLinesResultQ UpdateDocumentLines(SelsaVan.Api.Client.Models.UpdateDocumentLinesRequest request) => null;
    }

    /// <summary>
    /// Mutation root, with twenty-two properties and no operations of its own. Every mutation path
    /// starts from one of these properties. Some of them lead to groups declared outside this
    /// listing, such as attachments and tokens.
    /// </summary>
    [Type("SelsaVanMutation")]
    public class SelsaVanMutationQ: IQuery
    {
		public SelsaVanAttachmentMutationQ Attachments => null;
		public SelsaVanCommentMutationQ Comments => null;
		public SelsaVanConversationMutationQ Conversations => null;
		public SelsaVanDocumentMessagingMutationQ DocumentMessaging => null;
		public SelsaVanDocumentMutationQ Documents => null;
		public SelsaVanFlowMutationQ Flow => null;
		public SelsaVanFolderGroupMutationQ FolderGroups => null;
		public SelsaVanFolderMutationQ Folders => null;
		public SelsaVanFolderTemplateMutationQ FolderTemplates => null;
		public SelsaVanGuidanceMessagesMutationQ GuidanceMessages => null;
		public SelsaVanImportedValueNormalizationMutationQ ImportedValueNormalization => null;
		public SelsaVanJobMutationQ Jobs => null;
		public SelsaVanJournalVoucherMutationQ JournalVouchers => null;
		public SelsaVanMatchingMutationQ Matching => null;
		public SelsaVanOcrTemplateGroupMutationQ OcrTemplateGroups => null;
		public SelsaVanOcrTemplateMutationQ OcrTemplates => null;
		public SelsaVanOrderConfirmationMutationQ OrderConfirmations => null;
		public SelsaVanPurchaseOrdersMutationQ PurchaseOrders => null;
		public SelsaVanReminderMutationQ Reminders => null;
		public SelsaVanSearchMutationQ Search => null;
		public SelsaVanSupplierInvoiceMutationQ SupplierInvoices => null;
		public SelsaVanTokenMutationQ Tokens => null;
    }

    /// <summary>
    /// OCR template group operations. Create, Update and Delete each have their own result type.
    /// </summary>
    [Type("SelsaVanOcrTemplateGroupMutation")]
    public class SelsaVanOcrTemplateGroupMutationQ: IQuery
    {
        public CreateOcrTemplateGroupResultQ Create(SelsaVan.Api.Client.Models.CreateOcrTemplateGroupRequest request) => null;
        public DeleteOcrTemplateGroupResultQ Delete(SelsaVan.Api.Client.Models.DeleteOcrTemplateGroupRequest request) => null;
        public UpdateOcrTemplateGroupResultQ Update(SelsaVan.Api.Client.Models.UpdateOcrTemplateGroupRequest request) => null;
    }

    /// <summary>
    /// OCR template operations. Alongside create, update and delete, it has Copy, which has its own
    /// result type.
    /// </summary>
    [Type("SelsaVanOcrTemplateMutation")]
    public class SelsaVanOcrTemplateMutationQ: IQuery
    {
        public CopyOcrTemplateResultQ Copy(SelsaVan.Api.Client.Models.CopyOcrTemplateRequest request) => null;
        public CreateOcrTemplateResultQ Create(SelsaVan.Api.Client.Models.CreateOcrTemplateRequest request) => null;
        public DeleteOcrTemplateResultQ Delete(SelsaVan.Api.Client.Models.DeleteOcrTemplateRequest request) => null;
        public UpdateOcrTemplateResultQ Update(SelsaVan.Api.Client.Models.UpdateOcrTemplateRequest request) => null;
    }

    /// <summary>
    /// Order confirmation group. Its single Confirm takes a sent-to-ERP request model.
    /// </summary>
    [Type("SelsaVanOrderConfirmationMutation")]
    public class SelsaVanOrderConfirmationMutationQ: IQuery
    {
        public ConfirmOrderConfirmationSentToErpResultQ Confirm(SelsaVan.Api.Client.Models.ConfirmOrderConfirmationSentToErpRequest request) => null;
    }

    /// <summary>
    /// Purchase order group, with a single ConfirmSynced operation.
    /// </summary>
    [Type("SelsaVanPurchaseOrdersMutation")]
    public class SelsaVanPurchaseOrdersMutationQ: IQuery
    {
        public ConfirmPurchaseOrdersSyncedResultQ ConfirmSynced(SelsaVan.Api.Client.Models.ConfirmPurchaseOrdersSyncedRequest request) => null;
    }
}
