/*
 * Root of the mutation model tree, with twenty-two properties, each a class for one area. Groups
 * such as Documents and Folders nest further groups, for example Documents.Drafts or
 * Folders.Dashboards, while groups such as Tokens hold results directly. The constructor sets
 * nothing, so every group stays null until data is assigned to it.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanMutation: IModel  {
      public SelsaVanAttachmentMutation Attachments { get; set; }
      public SelsaVanCommentMutation Comments { get; set; }
      /// <summary>
      /// Five of the six Conversations operations return Conversation nodes rather than dedicated
      /// result types.
      /// </summary>
      public SelsaVanConversationMutation Conversations { get; set; }
      public SelsaVanDocumentMessagingMutation DocumentMessaging { get; set; }
      /// <summary>
      /// Documents is the deepest branch here, since six of its members are themselves groups.
      /// </summary>
      public SelsaVanDocumentMutation Documents { get; set; }
      public SelsaVanFlowMutation Flow { get; set; }
      public SelsaVanFolderGroupMutation FolderGroups { get; set; }
      public SelsaVanFolderMutation Folders { get; set; }
      public SelsaVanFolderTemplateMutation FolderTemplates { get; set; }
      public SelsaVanGuidanceMessagesMutation GuidanceMessages { get; set; }
      public SelsaVanImportedValueNormalizationMutation ImportedValueNormalization { get; set; }
      public SelsaVanJobMutation Jobs { get; set; }
      public SelsaVanJournalVoucherMutation JournalVouchers { get; set; }
      public SelsaVanMatchingMutation Matching { get; set; }
      public SelsaVanOcrTemplateGroupMutation OcrTemplateGroups { get; set; }
      public SelsaVanOcrTemplateMutation OcrTemplates { get; set; }
      public SelsaVanOrderConfirmationMutation OrderConfirmations { get; set; }
      public SelsaVanPurchaseOrdersMutation PurchaseOrders { get; set; }
      public SelsaVanReminderMutation Reminders { get; set; }
      /// <summary>
      /// Search holds only the multi-document action, not queries, which sit on SelsaVanQuery.
      /// </summary>
      public SelsaVanSearchMutation Search { get; set; }
      public SelsaVanSupplierInvoiceMutation SupplierInvoices { get; set; }
      public SelsaVanTokenMutation Tokens { get; set; }
      public SelsaVanMutation()
      {
      }
   }
}
