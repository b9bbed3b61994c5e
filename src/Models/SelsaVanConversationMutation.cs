/*
 * Conversation models cover several parts. The mutation group returns a Conversation from each
 * operation except SetAllAsRead. The Conversation node links to its document, members and
 * messages. A ConversationConnection adds flags and active filters to a list of conversations. A
 * request model and a filter model share the folder, member, status, tag and date fields, and the
 * request adds FilterMode, Path and Scope. Messages and message files point to attached files
 * through IFile values.
 */
#nullable enable
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanConversationMutation: IModel  {
      /// <summary>
      /// All six members are nullable, so code reading a result must null-check the member it
      /// wants.
      /// </summary>
      public Conversation? AddMember { get; set; }
      public Conversation? RemoveMember { get; set; }
      public Conversation? SendMessage { get; set; }
      /// <summary>
      /// SetAllAsRead is typed Nothing? rather than Conversation, so no conversation comes back
      /// from it.
      /// </summary>
      public Nothing? SetAllAsRead { get; set; }
      public Conversation? SetStatus { get; set; }
      public Conversation? StartConversation { get; set; }
      public SelsaVanConversationMutation()
      {
      }
   }
}
namespace SelsaVan.Api.Client.Models  {
   /// <summary>
   /// Node model of one conversation, deriving from NodeBase and implementing INode.
   /// </summary>
   public class Conversation: NodeBase, IModel,
      INode  {
      /// <summary>
      /// This AdminUser is nullable, unlike the AdminUser on ConversationConnection.
      /// </summary>
      public User? AdminUser { get; set; }
      public bool CanBeReadByOthers { get; set; }
      public bool CanReActivateFlowRow { get; set; }
      /// <summary>
      /// Changed is nullable while Created is not, yet the empty constructor leaves both null until
      /// assigned.
      /// </summary>
      public UserEventInfo? Changed { get; set; }
      public UserEventInfo Created { get; set; }
      public Document Document { get; set; }
      /// <summary>
      /// DocumentFlowRowId is a nullable long, so a missing flow row reads as null. DocumentId is a
      /// plain long, so an unset id reads as 0.
      /// </summary>
      public long? DocumentFlowRowId { get; set; }
      public long DocumentId { get; set; }
      public OptoPathAndOrigin DocumentPathAndOrigin { get; set; }
      public DocumentStatus DocumentStatus { get; set; }
      public string FolderDescription { get; set; }
      /// <summary>
      /// FolderId is a plain int and reads 0 when unset.
      /// </summary>
      public int FolderId { get; set; }
      public bool HasReadEndAdminConversationGuidanceMessage { get; set; }
      public bool IsAdminConversation { get; set; }
      public bool IsReplyingAsAdmin { get; set; }
      /// <summary>
      /// LastMessage and LastStatusMessage each pair with their own nullable date field, and all
      /// four may be null.
      /// </summary>
      public ConversationMessage? LastMessage { get; set; }
      public DateTime? LastMessageDate { get; set; }
      public ConversationMessage? LastStatusMessage { get; set; }
      public DateTime? LastStatusMessageDate { get; set; }
      public string LinkName { get; set; }
      /// <summary>
      /// Members is a plain list, while Messages uses the Connection type.
      /// </summary>
      public IEnumerable<ConversationMember> Members { get; set; }
      public Connection<ConversationMessage> Messages { get; set; }
      /// <summary>
      /// Path is the only string here marked nullable; LinkName and FolderDescription are not.
      /// </summary>
      public string? Path { get; set; }
      public ConversationStatus Status { get; set; }
      public Conversation()
      {
      }
   }
}
namespace SelsaVan.Api.Client.Models  {
   /// <summary>
   /// Extends Connection&lt;Conversation&gt; with admin and permission flags and the
   /// ConversationFilters that apply.
   /// </summary>
   public class ConversationConnection: Connection<Conversation>, IModel  {
      public User AdminUser { get; set; }
      public bool CanConverse { get; set; }
      public ConversationFilters Filters { get; set; }
      public bool IsAdmin { get; set; }
      public bool IsAllowedToReadOthers { get; set; }
      public ConversationConnection()
      {
      }
   }
}
namespace SelsaVan.Api.Client.Models  {
   /// <summary>
   /// Pairs a file with its name; despite its name, FileId holds an IFile, not a string id.
   /// TypeAttribute marks it under its own class name.
   /// </summary>
   [TypeAttribute("ConversationFileInfo")]
   public class ConversationFileInfo: IModel  {
      public IFile FileId { get; set; }
      public string FileName { get; set; }
      public ConversationFileInfo()
      {
      }
   }
}
namespace SelsaVan.Api.Client.Models  {
   /// <summary>
   /// Every filter member is nullable, so any filter can be left out on its own.
   /// </summary>
   public class ConversationFilters: IModel  {
      public IEnumerable<string>? FolderPaths { get; set; }
      /// <summary>
      /// FromDate and ToDate are separate nullable bounds, so either can be set without the other.
      /// </summary>
      public DateTime? FromDate { get; set; }
      public IEnumerable<string>? MemberIds { get; set; }
      public IEnumerable<ConversationStatus>? Statuses { get; set; }
      public IEnumerable<string>? Tags { get; set; }
      public DateTime? ToDate { get; set; }
      public ConversationFilters()
      {
      }
   }
}
namespace SelsaVan.Api.Client.Models  {
   /// <summary>
   /// One participant: the User, nullable add and removal events, a leave date and absence info;
   /// IsAdmin defaults to false.
   /// </summary>
   public class ConversationMember: IModel  {
      public UserEventInfo? Added { get; set; }
      public bool IsAdmin { get; set; }
      public DateTime? LeftDate { get; set; }
      public UserEventInfo? Removed { get; set; }
      public User User { get; set; }
      public UserAbsenceInfo? UserAbsence { get; set; }
      public ConversationMember()
      {
      }
   }
}
namespace SelsaVan.Api.Client.Models  {
   /// <summary>
   /// Node model of one message. Created and Added may be null, but CreatedDate is a plain DateTime
   /// and reads DateTime.MinValue when unset.
   /// </summary>
   public class ConversationMessage: NodeBase, IModel, INode  {
      public UserEventInfo? Added { get; set; }
      public UserEventInfo? Created { get; set; }
      public DateTime CreatedDate { get; set; }
      /// <summary>
      /// Files is nullable, so it may be null as well as empty.
      /// </summary>
      public IEnumerable<ConversationMessageFile>? Files { get; set; }
      public DocumentConversationMessageStatus Kind { get; set; }
      public string Message { get; set; }
      public ConversationMessage()
      {
      }
   }
}
namespace SelsaVan.Api.Client.Models  {
   /// <summary>
   /// Attached file entry that stores the IFile reference, its extension and its display name as
   /// separate strings.
   /// </summary>
   public class ConversationMessageFile: IModel  {
      public IFile File { get; set; }
      public string FileExtension { get; set; }
      public string Name { get; set; }
      public ConversationMessageFile()
      {
      }
   }
}
namespace SelsaVan.Api.Client.Models  {
   /// <summary>
   /// Request marked with TypeAttribute under its own class name. It has the ConversationFilters
   /// fields plus FilterMode, Path and Scope, and every member is nullable.
   /// </summary>
   [TypeAttribute("ConversationsRequest")]
   public class ConversationsRequest: IModel  {
      public FilterMode? FilterMode { get; set; }
      public IEnumerable<string>? FolderPaths { get; set; }
      public System.DateTime? FromDate { get; set; }
      public IEnumerable<string>? MemberIds { get; set; }
      public string? Path { get; set; }
      public ConversationScope? Scope { get; set; }
      public IEnumerable<ConversationStatus>? Statuses { get; set; }
      public IEnumerable<string>? Tags { get; set; }
      public System.DateTime? ToDate { get; set; }
      public ConversationsRequest()
      {
      }
   }
}
namespace SelsaVan.Api.Client.Models  {
   /// <summary>
   /// Adds nothing to UiConfigurationItemBase. Because it implements IUiConfigurationItem, it can
   /// appear in SelsaVanUi.ConfigurationItems.
   /// </summary>
   public class ConversationUiConfigurationItem: UiConfigurationItemBase, IModel,
      IUiConfigurationItem  {
      public ConversationUiConfigurationItem()
      {
      }
   }
}
