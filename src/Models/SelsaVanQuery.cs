/*
 * Root of the query model tree. Single-item members such as Document, Folder or User are nullable,
 * so code must null-check them. Most list members use the generic Connection type, and
 * PossibleOcrTemplates is a plain IEnumerable. Autocomplete and Functions nest further groups. The
 * constructor sets nothing, so each member stays null until assigned, whether or not it is marked
 * nullable.
 */
#nullable enable
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanQuery: IModel  {
      public Attachment? Attachment { get; set; }
      public SelsaVanAutocompleteQuery Autocomplete { get; set; }
      public Connection<Client> Clients { get; set; }
      public Comment? Comment { get; set; }
      public Conversation? Conversation { get; set; }
      /// <summary>
      /// Conversations uses ConversationConnection, which adds admin flags and filters on top of
      /// Connection&lt;Conversation&gt;, unlike the other lists here.
      /// </summary>
      public ConversationConnection Conversations { get; set; }
      public CustomView? CustomView { get; set; }
      public Connection<CustomView> CustomViews { get; set; }
      public Document? Document { get; set; }
      public DocumentDraft? DocumentDraft { get; set; }
      public DocumentMessageRule? DocumentMessageRule { get; set; }
      public DocumentMessageRuleGroup? DocumentMessageRuleGroup { get; set; }
      public Connection<Document> Documents { get; set; }
      public Environment Environment { get; set; }
      public Folder? Folder { get; set; }
      public FolderGroup? FolderGroup { get; set; }
      public Connection<FolderGroup> FolderGroups { get; set; }
      public Connection<Folder> Folders { get; set; }
      public FolderTemplate? FolderTemplate { get; set; }
      public Connection<FolderTemplate> FolderTemplates { get; set; }
      public SelsaVanFunctions Functions { get; set; }
      public ImportedValueNormalization? ImportedValueNormalization { get; set; }
      public Connection<Job> Jobs { get; set; }
      public Connection<JournalVoucher> JournalVouchers { get; set; }
      public MatchableDocument? MatchableDocument { get; set; }
      public Connection<MatchableDocument> MatchableDocuments { get; set; }
      public OcrTemplate? OcrTemplate { get; set; }
      public Connection<OcrTemplateGroup> OcrTemplateGroups { get; set; }
      /// <summary>
      /// PossibleOcrTemplates is a plain list, not a Connection like the other collections.
      /// </summary>
      public IEnumerable<PossibleOcrTemplate> PossibleOcrTemplates { get; set; }
      /// <summary>
      /// PurchaseOrdersAwaitingSync reuses Connection&lt;Document&gt; rather than a purchase order
      /// type.
      /// </summary>
      public Connection<Document> PurchaseOrdersAwaitingSync { get; set; }
      public Reminder? Reminder { get; set; }
      public Chart SearchChart { get; set; }
      public Connection<SupplierInvoice> SupplierInvoices { get; set; }
      public SelsaVanUi Ui { get; set; }
      public User? User { get; set; }
      public Connection<User> Users { get; set; }
      /// <summary>
      /// Viewer is not marked nullable, unlike User, though the empty constructor leaves both null.
      /// </summary>
      public User Viewer { get; set; }
      public SelsaVanQuery()
      {
      }
   }
}
