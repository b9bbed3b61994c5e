using System;
using System.Collections.Generic;
using System.Linq;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable
namespace SelsaVan.Api.Client.Models
{
	/// <summary>
	///    Create folder dashboard request
	/// </summary>
	[Type("CreateDashboardRequest")]
	public class CreateDashboardRequest : IModel
	{
		public string Description
		{
			get;
			set;
		}
		public string FolderPath
		{
			get;
			set;
		}
		/// <summary>
		/// A plain bool always carries a value. An unset request therefore sends false and can
		/// never mean "unspecified".
		/// </summary>
		public bool IsSelected
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Create folder dashboard result
	/// </summary>
	public class CreateDashboardResult : IModel
	{
		public FolderDashboard Dashboard
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Create document draft request
	/// </summary>
	[Type("CreateDocumentDraftRequest")]
	public class CreateDocumentDraftRequest : IModel
	{
		public Origin Origin
		{
			get;
			set;
		}
		public string Path
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Request for creating a document in the folder at Path. Field values are given in Fields, and
	/// an optional first attachment is set through AttachmentFileId and AttachmentName.
	/// </summary>
	[Type("CreateDocumentRequest")]
	public class CreateDocumentRequest : IModel
	{
		/// <summary>
		/// The name says Id, but the type is IFile, so callers pass the file itself here and not an
		/// identifier string.
		/// </summary>
		public IFile AttachmentFileId
		{
			get;
			set;
		}
		public string AttachmentName
		{
			get;
			set;
		}
		public IEnumerable<FieldInput> Fields
		{
			get;
			set;
		}
		public string Path
		{
			get;
			set;
		}
		/// <summary>
		/// Nullable, so leaving it null sends no post action, while any set DocumentAction value is
		/// sent as given.
		/// </summary>
		public DocumentAction? PostAction
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Create a new folder scanning batch
	/// </summary>
	[Type("CreateDocumentScanningBatchRequest")]
	public class CreateDocumentScanningBatchRequest : IModel
	{
		public string FolderPath
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Request for adding a row to a document flow. The nullable members (Level, Tree,
	/// DontReplaceUserIfAbsent) can be left null, which is distinct from sending 0 or false.
	/// </summary>
	[Type("CreateFlowRowMutationRequest")]
	public class CreateFlowRowMutationRequest : IModel
	{
		/// <summary>
		///    Determine if the normal logic for replacing users in flow rows with there abset replacement should not be activated, if the user is absent.
		/// </summary>
		public bool? DontReplaceUserIfAbsent
		{
			get;
			set;
		}
		/// <summary>
		/// Nullable: null is distinct from level 0, which is a real value once set.
		/// </summary>
		public int? Level
		{
			get;
			set;
		}
		public string Message
		{
			get;
			set;
		}
		public string Path
		{
			get;
			set;
		}
		public string RoleId
		{
			get;
			set;
		}
		/// <summary>
		/// Nullable like Level. Setting 0 sends an explicit tree number rather than leaving it
		/// unset.
		/// </summary>
		public int? Tree
		{
			get;
			set;
		}
		/// <summary>
		/// One string holds either a user name or a flow group name. Nothing in this type marks
		/// which one it is.
		/// </summary>
		public string UserOrFlowGroupName
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Request for creating a folder group
	/// </summary>
	[Type("CreateFolderGroupRequest")]
	public class CreateFolderGroupRequest : IModel
	{
		/// <summary>
		///    The description of the folder group.
		///    
		///    An optional property that provides exact explanation and information about the current folder group and the group. 
		///    This description is used when the folder group is shown with the link to it in a folder grouping field.
		///    You can provide different description for each supported language.
		/// </summary>
		public IEnumerable<LocalizationInput> Descriptions
		{
			get;
			set;
		}
		/// <summary>
		///    The folders which are part of the group.
		///    
		///    This collection contains all the folders that are part of the folder group. All members of the collection must refer to a folder in the current folder set.
		/// </summary>
		public IEnumerable<string> FolderIds
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Request for creating an authorization group owned by one folder template. Several members
	/// are ignored depending on Kind and Location, as their own comments describe.
	/// </summary>
	[Type("CreateFolderTemplateAuthorizationGroupRequest")]
	public class CreateFolderTemplateAuthorizationGroupRequest : IModel
	{
		/// <summary>
		///    The descriptions of the authorization group.
		/// 
		///    You can provide different descriptions for each locale supported by Access Server.
		/// </summary>
		public IEnumerable<FolderTemplateAuthorizationGroupLocalizationInput> Descriptions
		{
			get;
			set;
		}
		/// <summary>
		///    The ID of the folder template. Use "select folderTemplateRef { id }" to retrieve his ID.
		/// 
		///    The folder template of which this authorization group is a part. 
		///    The authorization group is owned by the folder template and cannot be moved to another folder template.
		/// </summary>
		public string FolderTemplateId
		{
			get;
			set;
		}
		/// <summary>
		///    Kind of the authorization group. 
		/// 
		///    The authorization group can be either a preexisting system type, based on folder roles, 
		///    or it can be a new group based on user roles, or usergroups.
		/// </summary>
		public GroupType? Kind
		{
			// Nullable, so the kind can be left unset. Whether SystemRoleGroup,
			// SupportFolderTemplates and TreeFolders take effect depends on this value.
			get;
			set;
		}
		/// <summary>
		///    Location of the authorization group. 
		/// 
		///    The location of an authorization group determines whether the authorization group should be located across folder or within 
		///    specific folder.
		/// </summary>
		public AuthorizationGroupLocation? Location
		{
			// Nullable. With AcrossFolders, OneForEachFolder and TreeFolders are ignored.
			get;
			set;
		}
		/// <summary>
		///    The name of the authorization group.
		/// </summary>
		public string Name
		{
			get;
			set;
		}
		/// <summary>
		///    The names of the authorization group.
		///    
		///    You can provide different name for each locale supported by Access Server.
		///    Use a standard name if you do not sepecify localized names.
		/// </summary>
		public IEnumerable<FolderTemplateAuthorizationGroupLocalizationInput> Names
		{
			get;
			set;
		}
		/// <summary>
		///    Indicates whether one authorization group should be created for each folder.
		///    
		///    This setting is used to determine how the authorization groups should be organized.
		///    By setting the value to false, Access Server will organize it so there is one authorization group per folder based on the setting.
		///    If setup folder is enabled, then that folders setup permissions will also be included that authorization group based on the setting.
		///    
		///    By setting the value to true, Access Server will organize it so there is just one authorization group for all folders based on the setting.
		///    If setup folder is enabled, then that folders setup permissions will not also be included that authorization group based on the setting.
		///    Instead, a new authorization group for the setup folder will be created.
		/// 
		///    Ignored if the location is set to AcrossFolders.
		/// </summary>
		public bool? OneForEachFolder
		{
			// Nullable so the flag can be left unset, which is distinct from sending false. The
			// true and false meanings are described above.
			get;
			set;
		}
		/// <summary>
		///    The permissions of the authorization group. 
		/// 
		///    The permissions assigned to the authorization group describe which actions members of the authorization group are allowed to perform within 
		/// each folder controlled by the group. 
		///    At least one permission must be defined.
		/// </summary>
		public IEnumerable<FolderTemplateAuthorizationGroupPermissions> Permissions
		{
			// Holds a collection, and at least one entry is required, so an empty or null
			// collection does not meet that rule.
			get;
			set;
		}
		/// <summary>
		///    The folder roles or system roles that should be part of the authorization group.
		///    
		///    Each item in the collection describes a role that is part of the authorization group. 
		///    The roles determine permissions, meaning whether a user that belongs to the authorization group has permission to read, edit:ect. 
		///    a document within the folder it belongs to.
		/// </summary>
		public FolderTemplateAuthorizationGroupComponentRoles Roles
		{
			get;
			set;
		}
		/// <summary>
		///    Support folder templates.
		///    
		///    Each support folder in the collection describes a folder template that must contain the same folders as defined by the included folder templates.
		/// 
		///    If a folder template is deleted, it will automatically be removed from the list of support folder templates.
		/// 
		///    Ignored if the kind is GroupOfUsergroups, GroupOfUsers, or FolderTemplateEditors.
		/// </summary>
		public IEnumerable<FolderTemplateAuthorizationGroupSupportFolders> SupportFolderTemplates
		{
			get;
			set;
		}
		/// <summary>
		///    The details of the source of the authorization group when the kind is 
		///    SystemRole
		///    
		///    The origin of the role describes where the role should be fetched from, and also how the folder template should be submitted back to the source.
		///    Origin is not used when the folder template is overridden in a folder.
		/// </summary>
		public SystemRoleGroup SystemRoleGroup
		{
			get;
			set;
		}
		/// <summary>
		///    Specific tree folders that should be included in the authorization group
		///    
		///    The authorization group can either be attached to all tree folders created from the specified folder template ('Location' = AcrossFolders), or to one specific tree folder ('Location' = WithinFolder).
		///    For FolderTemplateEditors, only folder templates will be affected.
		/// 
		///    Folders must belong to the specified folder template.
		///    
		///    Ignored when location is set to AcrossFolders.
		/// </summary>
		public IEnumerable<FolderTemplateAuthorizationGroupTreeFolders> TreeFolders
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Create job history log request
	/// </summary>
	[Type("CreateJobHistoryLogRequest")]
	public class CreateJobHistoryLogRequest : IModel
	{
		/// <summary>
		/// Identifies the job history that the rows are appended to. The result echoes the same id
		/// back.
		/// </summary>
		public string JobHistoryId
		{
			get;
			set;
		}
		/// <summary>
		/// Each row carries its own Date, so rows can be sent in any order without losing timing.
		/// </summary>
		public IEnumerable<CreateJobHistoryLogRowRequest> Rows
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Result of appending log rows. It returns the job history id together with the stored rows as
	/// JobHistoryLog records.
	/// </summary>
	public class CreateJobHistoryLogResult : IModel
	{
		public string JobHistoryId
		{
			get;
			set;
		}
		public IEnumerable<JobHistoryLog> Rows
		{
			get;
			set;
		}
	}

	[Type("CreateJobHistoryLogRowRequest")]
	public class CreateJobHistoryLogRowRequest : IModel
	{
		/// <summary>
		///    Date for log row was created
		/// </summary>
		public DateTime Date
		{
			// A non-nullable DateTime. If it is never set, the row carries DateTime.MinValue
			// instead of an empty date.
			get;
			set;
		}
		/// <summary>
		///    If log is an exception, this field is used for details about the exception
		/// </summary>
		public string Exception
		{
			get;
			set;
		}
		/// <summary>
		///    Log level, usually INFO, ERROR, WARN or DEBUG
		/// </summary>
		public string Level
		{
			get;
			set;
		}
		/// <summary>
		///    Name of the logger
		/// </summary>
		public string Logger
		{
			get;
			set;
		}
		/// <summary>
		///    Log message
		/// </summary>
		public string Message
		{
			get;
			set;
		}
	}

	[Type("CreateJobHistoryRequest")]
	public class CreateJobHistoryRequest : IModel
	{
		public string JobId
		{
			get;
			set;
		}
		public string Source
		{
			get;
			set;
		}
		/// <summary>
		/// A non-nullable enum. If it is not set, it holds the enum's zero value.
		/// </summary>
		public JobStatus Status
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Create job request type 
	/// </summary>
	[Type("CreateJobRequest")]
	public class CreateJobRequest : IModel
	{
		/// <summary>
		/// A plain bool, so false is sent whenever it is not set.
		/// </summary>
		public bool AssemblyMissing
		{
			get;
			set;
		}
		public string AssemblyQualifiedName
		{
			get;
			set;
		}
		public string Configuration
		{
			get;
			set;
		}
		public string Description
		{
			get;
			set;
		}
		/// <summary>
		/// A plain bool, so false is sent whenever it is not set.
		/// </summary>
		public bool HasSqlDependency
		{
			get;
			set;
		}
		public string InstanceName
		{
			get;
			set;
		}
		public string JobName
		{
			get;
			set;
		}
		public string Schema
		{
			get;
			set;
		}
		/// <summary>
		/// A plain bool, so false is sent whenever it is not set.
		/// </summary>
		public bool SendEmailOnError
		{
			get;
			set;
		}
	}

	/// <summary>
	/// One entry of CreateMultipleAttachmentsRequest. It pairs the file content with the display
	/// name of the attachment.
	/// </summary>
	[Type("CreateMultipleAttachmentsAttachment")]
	public class CreateMultipleAttachmentsAttachment : IModel
	{
		public IFile File
		{
			get;
			set;
		}
		public string Name
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Creates several attachments in one folder in a single request. Every entry goes to the same
	/// Path.
	/// </summary>
	[Type("CreateMultipleAttachmentsRequest")]
	public class CreateMultipleAttachmentsRequest : IModel
	{
		/// <summary>
		///    Attachment data
		/// </summary>
		public IEnumerable<CreateMultipleAttachmentsAttachment> Attachments
		{
			get;
			set;
		}
		/// <summary>
		///    Address of the attachment folder where the attachment should be created
		/// </summary>
		public string Path
		{
			get;
			set;
		}
	}

	/// <summary>
	/// The created attachments come back as Attachment records.
	/// </summary>
	public class CreateMultipleAttachmentsResult : IModel
	{
		/// <summary>
		///    Created Attachments
		/// </summary>
		public IEnumerable<Attachment> Attachments
		{
			get;
			set;
		}
	}

	[Type("CreateOcrTemplateGroupRequest")]
	public class CreateOcrTemplateGroupRequest : IModel
	{
		public string FolderTemplateId
		{
			get;
			set;
		}
	}

	public class CreateOcrTemplateGroupResult : IModel
	{
		public OcrTemplateGroup OcrTemplateGroup
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Creates an OCR template from an attachment, which is addressed by AttachmentPath.
	/// </summary>
	[Type("CreateOcrTemplateRequest")]
	public class CreateOcrTemplateRequest : IModel
	{
		public string AttachmentPath
		{
			get;
			set;
		}
		public string Key
		{
			get;
			set;
		}
		/// <summary>
		/// Reference type, so it stays null unless the caller sets it.
		/// </summary>
		public OcrTemplateOrigin OcrTemplateOrigin
		{
			get;
			set;
		}
	}

	public class CreateOcrTemplateResult : IModel
	{
		public OcrTemplate OcrTemplate
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Create a new folder group or update an existing one
	/// </summary>
	public class CreateOrUpdateFolderGroupResult : IModel
	{
		public FolderGroup FolderGroup
		{
			get;
			set;
		}
	}

	public class CreateOrUpdateFolderTemplateAuthorizationGroupResult : IModel
	{
		public FolderTemplateAuthorizationGroup AuthorizationGroup
		{
			get;
			set;
		}
	}

	public class CreateOrUpdateSavedSearchDistributionResult : IModel
	{
		public SavedSearchDistribution SavedSearchDistribution
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Create saved search distribution
	/// </summary>
	[Type("CreateSavedSearchDistributionRequest")]
	public class CreateSavedSearchDistributionRequest : IModel
	{
		/// <summary>
		/// A plain bool: a distribution that is created without setting Active is sent as inactive
		/// (false).
		/// </summary>
		public bool Active
		{
			get;
			set;
		}
		/// <summary>
		///    Allow to make changes, for example change the settings
		/// </summary>
		public bool AllowOthesToEdit
		{
			// The misspelt name is the member name that callers see, so renaming it changes the
			// model's public surface.
			get;
			set;
		}
		/// <summary>
		///    Cron expression to define the when the distribution should be executed. Note: Minutes is not supported.
		/// </summary>
		public string CronExpression
		{
			// Schedules run at most at hour granularity, because minutes are not supported. For
			// example, an expression meant for 08:30 cannot be honoured to the minute.
			get;
			set;
		}
		/// <summary>
		///    Saved search distribution folder path
		/// </summary>
		public string FolderPath
		{
			get;
			set;
		}
		/// <summary>
		///    Folder paths. Using '<' and '>' addresses to register in specific register else create in working folder
		/// </summary>
		public IEnumerable<string> Folders
		{
			get;
			set;
		}
		/// <summary>
		/// Time zone for CronExpression. Per the name it takes an IANA identifier (for example
		/// "Europe/Oslo"), not a Windows zone id.
		/// </summary>
		public string IanaTimeZoneId
		{
			get;
			set;
		}
		public Origin Origin
		{
			get;
			set;
		}
		/// <summary>
		///    Path to saved search
		/// </summary>
		public string SavedSearchId
		{
			get;
			set;
		}
		public IEnumerable<string> Users
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Create a new saved search or update an existing one
	/// </summary>
	[Type("CreateSavedSearchRequest")]
	public class CreateSavedSearchRequest : IModel
	{
		/// <summary>
		/// Nullable, so the draft flag can be left unset, which is distinct from sending false.
		/// </summary>
		public bool? AsDraft
		{
			get;
			set;
		}
		/// <summary>
		///    Chart settings. Replaced fully.
		/// </summary>
		public ChartSettingsRequest ChartSettings
		{
			get;
			set;
		}
		/// <summary>
		///    If presentation mode isn't Table, this value is ignored. At least label and field must be setup when presentation mode is Table.
		/// </summary>
		public IEnumerable<SavedSearchColumnSetting> ColumnSettings
		{
			get;
			set;
		}
		/// <summary>
		///    Json of a saved search criteria to be modified.
		/// </summary>
		public object Criteria
		{
			// Typed as object, so any shape is accepted here and serialized as-is. The criteria
			// JSON is not checked on the client.
			get;
			set;
		}
		public string Description
		{
			get;
			set;
		}
		public string FolderPath
		{
			get;
			set;
		}
		public string ListLayoutId
		{
			get;
			set;
		}
		public Origin Origin
		{
			get;
			set;
		}
		/// <summary>
		/// Nullable. ColumnSettings only apply when this is Table.
		/// </summary>
		public SearchResultPresentationMode? PresentationMode
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Result of creating a token. Token is what later requests authenticate with, and Mutate and
	/// Query expose the data model to the consumer.
	/// </summary>
	public class CreateTokenResult : IModel
	{
		/// <summary>
		///    Mutate graph to allow the consumer to mutate the data model
		/// </summary>
		public SelsaVanMutation Mutate
		{
			get;
			set;
		}
		/// <summary>
		///    Query graph to allow the consumer to query the data model
		/// </summary>
		public SelsaVanQuery Query
		{
			get;
			set;
		}
		/// <summary>
		///    Access token used for authenticating requests
		/// </summary>
		public string Token
		{
			get;
			set;
		}
		/// <summary>
		/// When this is true, the token alone is not the end of sign-in: a second factor is still
		/// required.
		/// </summary>
		public bool TwoFactorAuthRequired
		{
			get;
			set;
		}
	}

	[Type("CustomButtonRequest")]
	public class CustomButtonRequest : IModel
	{
		/// <summary>
		///    Command which will be called is an id on a regular command
		/// </summary>
		public string Command
		{
			get;
			set;
		}
		public string Path
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Holds a string, not a Document, even though its comment calls it the created document.
	/// </summary>
	public class CustomButtonResult : IModel
	{
		/// <summary>
		///    The created document
		/// </summary>
		public string TemplateDocument
		{
			get;
			set;
		}
	}

	/// <summary>
	/// A stored view whose Data is exposed as a connection of untyped objects. ChangedDate stays
	/// null until the view has been changed at least once.
	/// </summary>
	public class CustomView : NodeBase, IModel, INode
	{
		/// <summary>
		///    The person that changed the view
		/// </summary>
		public User ChangedBy
		{
			get;
			set;
		}
		/// <summary>
		///    The date and time that the view was changed
		/// </summary>
		public DateTime? ChangedDate
		{
			get;
			set;
		}
		/// <summary>
		///    The person that created the view
		/// </summary>
		public User CreatedBy
		{
			get;
			set;
		}
		/// <summary>
		///    The date and time that the view was created  
		/// </summary>
		public DateTime CreatedDate
		{
			// Non-nullable, unlike ChangedDate: every view has a creation time.
			get;
			set;
		}
		/// <summary>
		///    The json data of a custom view
		/// </summary>
		public SelsaVan.Api.Client.Types.Connection<object> Data
		{
			get;
			set;
		}
		/// <summary>
		///    Name of custom view
		/// </summary>
		public string Name
		{
			get;
			set;
		}
		/// <summary>
		///    Object name that the view belongs to
		/// </summary>
		public string ObjectName
		{
			get;
			set;
		}
	}

	public class DailyTimeIntervalDay : IModel
	{
		/// <summary>
		/// Stored as an int. The matching name is given separately in NameOfDay.
		/// </summary>
		public int DayOfWeek
		{
			get;
			set;
		}
		public string NameOfDay
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Default definitions of dashboard widgets within Access Server
	/// </summary>
	public class DashboardWidgetDefinition : IModel
	{
		/// <summary>
		/// Whether a widget of this kind may appear more than once on a dashboard.
		/// </summary>
		public bool AllowMultiple
		{
			get;
			set;
		}
		/// <summary>
		/// Default sizes are expected to lie within MinHeight..MaxHeight and MinWidth..MaxWidth.
		/// This type does not enforce that.
		/// </summary>
		public int DefaultHeight
		{
			get;
			set;
		}
		public int DefaultWidth
		{
			get;
			set;
		}
		public string Description
		{
			get;
			set;
		}
		public FolderDashboardWidgetKind Kind
		{
			get;
			set;
		}
		public int MaxHeight
		{
			get;
			set;
		}
		public int MaxWidth
		{
			get;
			set;
		}
		public int MinHeight
		{
			get;
			set;
		}
		public int MinWidth
		{
			get;
			set;
		}
		public string Title
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Date and time field type
	/// </summary>
	[FragmentOver(FieldKind.DATE_TIME)]
	public class DateTimeField : FieldBase, IModel, IField, IFragmented<FieldKind>
	{
	}

	/// <summary>
	///    Day of time setting
	/// </summary>
	public class DayOfTimeSetting : IModel
	{
		/// <summary>
		/// The three parts together form a time of day. For example, Hour 14, Minute 30, Second 0
		/// stands for 14:30:00.
		/// </summary>
		public int Hour
		{
			get;
			set;
		}
		public int Minute
		{
			get;
			set;
		}
		public int Second
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Decimal field type
	/// </summary>
	[FragmentOver(FieldKind.DECIMAL)]
	public class DecimalField : FieldBase, IModel, IField, IFragmented<FieldKind>
	{
	}

	/// <summary>
	///    Delete a specific attachment
	/// </summary>
	[Type("DeleteAttachmentRequest")]
	public class DeleteAttachmentRequest : IModel
	{
		/// <summary>
		///    Only delete latest version. Default: false, so all version will be deleted
		/// </summary>
		public bool? OnlyDeleteLatest
		{
			// Null leaves the server default, which per the comment is false, so all versions are
			// deleted. Only true limits the delete to the latest version.
			get;
			set;
		}
		/// <summary>
		///    Address of attachment
		/// </summary>
		public string Path
		{
			get;
			set;
		}
	}

	public class DeleteAttachmentResult : IModel
	{
		/// <summary>
		///    Deleted attachment
		/// </summary>
		public Attachment Attachment
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Delete a specific comment
	/// </summary>
	[Type("DeleteCommentRequest")]
	public class DeleteCommentRequest : IModel
	{
		/// <summary>
		///    Address of comment
		/// </summary>
		public string Path
		{
			get;
			set;
		}
	}

	public class DeleteCommentResult : IModel
	{
		/// <summary>
		/// Deleted comment
		/// </summary>
		public Comment Comment
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Request for removing one item, ItemId, from the container field Field on the document at
	/// Path.
	/// </summary>
	[Type("DeleteContainerItemRequest")]
	public class DeleteContainerItemRequest : IModel
	{
		/// <summary>
		/// Carries the user's answer when the delete asks for a confirmation.
		/// </summary>
		public DocumentActionAnswer Action
		{
			get;
			set;
		}
		public string Field
		{
			get;
			set;
		}
		public string ItemId
		{
			get;
			set;
		}
		public Origin Origin
		{
			get;
			set;
		}
		public string Path
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Delete folder dashboard request
	/// </summary>
	[Type("DeleteDashboardRequest")]
	public class DeleteDashboardRequest : IModel
	{
		public string FolderPath
		{
			get;
			set;
		}
		public string Id
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Delete folder dashboard result
	/// </summary>
	public class DeleteDashboardResult : IModel
	{
		public FolderDashboard Dashboard
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Delete document component
	/// </summary>
	public class DeleteDocumentComponent : DocumentComponentBase, IModel, IDocumentComponent, IFragmented<Component>, INode
	{
		/// <summary>
		///    Wheater the component is enabled or not
		/// </summary>
		public bool Enabled
		{
			get;
			set;
		}
		/// <summary>
		///    Global id
		/// </summary>
		public string Id
		{
			get;
			set;
		}
		public string Text
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Request for delete document on draft
	/// </summary>
	[Type("DeleteDocumentDraftRequest")]
	public class DeleteDocumentDraftRequest : IModel
	{
		public Origin Origin
		{
			get;
			set;
		}
		public string Path
		{
			get;
			set;
		}
	}

	[Type("DeleteDocumentMessageRuleRequest")]
	public class DeleteDocumentMessageRuleRequest : IModel
	{
		/// <summary>
		/// Both ids are ints here, while most other delete requests address items by string path or
		/// id.
		/// </summary>
		public int FolderId
		{
			get;
			set;
		}
		public int Id
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Deletes the document at Path. ActionResponse carries the answer to a question raised by a
	/// previous attempt.
	/// </summary>
	[Type("DeleteDocumentRequest")]
	public class DeleteDocumentRequest : IModel
	{
		public DocumentComponentActionQuestionAnswer ActionResponse
		{
			get;
			set;
		}
		public string Path
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Alongside the deleted document, Actions can carry follow-up actions, such as a question that
	/// must be answered before the delete completes.
	/// </summary>
	public class DeleteDocumentResult : IModel
	{
		public IEnumerable<IDocumentComponentAction> Actions
		{
			get;
			set;
		}
		/// <summary>
		///    The deleted document
		/// </summary>
		public Document Document
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Request for delete a document via document draft
	/// </summary>
	[Type("DeleteDocumentViaDraftRequest")]
	public class DeleteDocumentViaDraftRequest : IModel
	{
		/// <summary>
		/// Delete through a document draft. CommandId and Action together describe the command and
		/// the user's answer to it.
		/// </summary>
		public DocumentActionAnswer Action
		{
			get;
			set;
		}
		public string CommandId
		{
			get;
			set;
		}
		public Origin Origin
		{
			get;
			set;
		}
		public string Path
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Delete flow row mutation namespace
	/// </summary>
	[Type("DeleteFlowRowMutationRequest")]
	public class DeleteFlowRowMutationRequest : IModel
	{
		public string Path
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Request for deleting a folder group
	/// </summary>
	[Type("DeleteFolderGroupRequest")]
	public class DeleteFolderGroupRequest : IModel
	{
		/// <summary>
		///    The id of the folder group. You can get the ID by a "folderGroups" query.
		/// </summary>
		/// <example>a1ba534d-cb70-43ad-86e3-3b4de45d550d</example>
		public string Id
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Request for deleteing an authorization group
	/// </summary>
	[Type("DeleteFolderTemplateAuthorizationGroupRequest")]
	public class DeleteFolderTemplateAuthorizationGroupRequest : IModel
	{
		/// <summary>
		///    The ID of the authorization group. Use "select folderTemplateRef.authorizationGroupRefs { id } to retrieve his ID.
		/// </summary>
		public string AuthorizationGroupId
		{
			get;
			set;
		}
		/// <summary>
		///    The ID of the folder template. Use "select folderTemplateRef { id }" to retrieve his ID.
		/// </summary>
		public string FolderTemplateId
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Request remove a normaization rule
	/// </summary>
	[Type("DeleteNormalizationRuleRequest")]
	public class DeleteNormalizationRuleRequest : NormalizationRuleRequestBase, IModel, INormalizationRuleRequest
	{
		/// <summary>
		/// Id of the normalization rule to remove. The other request data comes from
		/// NormalizationRuleRequestBase.
		/// </summary>
		public string Id
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Request for deleting an OCR template group
	/// </summary>
	[Type("DeleteOcrTemplateGroupRequest")]
	public class DeleteOcrTemplateGroupRequest : IModel
	{
		/// <summary>
		///    The ID of the OCR template group.
		/// </summary>
		public string OcrTemplateGroupId
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Delete OCR template group result
	/// </summary>
	public class DeleteOcrTemplateGroupResult : IModel
	{
		public OcrTemplateGroup OcrTemplateGroup
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Request for deleting an OCR template
	/// </summary>
	[Type("DeleteOcrTemplateRequest")]
	public class DeleteOcrTemplateRequest : IModel
	{
		/// <summary>
		///    The path to the appendix. This is required when the query is executed against an Customer.
		///    You can get the appendix path by query the folderRef.appendixPath of an OCR template.
		/// </summary>
		public string AppendixPath
		{
			// Required when the query runs against a customer, and may be left null otherwise.
			get;
			set;
		}
		/// <summary>
		///    The ID of the OCR template.
		/// </summary>
		public string OcrTemplateId
		{
			get;
			set;
		}
	}

	public class DeleteOcrTemplateResult : IModel
	{
		public OcrTemplate OcrTemplate
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Delete a specific reminder
	/// </summary>
	[Type("DeleteReminderRequest")]
	public class DeleteReminderRequest : IModel
	{
		public string Path
		{
			get;
			set;
		}
	}

	public class DeleteReminderResult : IModel
	{
		/// <summary>
		///    The deleted reminder
		/// </summary>
		public Reminder Reminder
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Delete saved search distribution request
	/// </summary>
	[Type("DeleteSavedSearchDistributionRequest")]
	public class DeleteSavedSearchDistributionRequest : IModel
	{
		public string FolderPath
		{
			get;
			set;
		}
		public Origin Origin
		{
			get;
			set;
		}
		/// <summary>
		/// Both the distribution id and its saved search id are sent. The result returns only the
		/// distribution id.
		/// </summary>
		public string SavedSearchDistributionId
		{
			get;
			set;
		}
		public string SavedSearchId
		{
			get;
			set;
		}
	}

	public class DeleteSavedSearchDistributionResult : IModel
	{
		public string SavedSearchDistributionId
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Delete saved search
	/// </summary>
	[Type("DeleteSavedSearchRequest")]
	public class DeleteSavedSearchRequest : IModel
	{
		/// <summary>
		///    save search folder path
		/// </summary>
		public string FolderPath
		{
			get;
			set;
		}
		public string Id
		{
			get;
			set;
		}
		/// <summary>
		///     Save search relationship with domain used in Access Server
		/// </summary>
		public Origin Origin
		{
			get;
			set;
		}
	}

	/// <summary>
	/// One period during which automation is disabled. FieldFrom and FieldTo name the folder
	/// setting fields that bound the period.
	/// </summary>
	[Type("DisabledPeriod")]
	public class DisabledPeriod : IModel
	{
		public AutomationDisableType AutomationDisableType
		{
			get;
			set;
		}
		public FolderSettingFieldInput FieldFrom
		{
			get;
			set;
		}
		public FolderSettingFieldInput FieldTo
		{
			get;
			set;
		}
		/// <summary>
		/// A plain int, so it is 0 when not set.
		/// </summary>
		public int Period
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Request for disconnecting document lines
	/// </summary>
	[Type("DisconnectDocumentLinesRequest")]
	public class DisconnectDocumentLinesRequest : IModel
	{
		/// <summary>
		///    The IDs of the document lines to disconnect.
		/// </summary>
		public IEnumerable<string> DocumentLineIds
		{
			get;
			set;
		}
		/// <summary>
		///    The path to the document to disconnect/reset the matching fir
		/// </summary>
		public string DocumentPath
		{
			get;
			set;
		}
	}

	public class DisconnectDocumentLinesResult : IModel
	{
		/// <summary>
		///    The match result on the document after the lines are disconnected
		/// </summary>
		public MatchableDocument MatchableDocument
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Document
	/// </summary>
	public class Document : NodeBase, IModel, INode
	{
		/// <summary>
		///    Action that is active on the document.
		/// </summary>
		public IEnumerable<IDocumentComponentAction> Actions
		{
			// Actions that are currently active. The same shape is returned by
			// DeleteDocumentResult.Actions.
			get;
			set;
		}
		public IEnumerable<IDocumentAlert> Alerts
		{
			get;
			set;
		}
		public IEnumerable<DocumentApprovalLog> ApprovalLogs
		{
			get;
			set;
		}
		public User ApprovedBy
		{
			get;
			set;
		}
		/// <summary>
		/// Attachments, Comments, Flows and Reminders are connection types, so they are paged, not
		/// full lists.
		/// </summary>
		public AttachmentConnection Attachments
		{
			get;
			set;
		}
		/// <summary>
		///    The person that changed the document
		/// </summary>
		public User ChangedBy
		{
			get;
			set;
		}
		/// <summary>
		///    The date and time that the document was changed
		/// </summary>
		public DateTime? ChangedDate
		{
			get;
			set;
		}
		public CommentConnection Comments
		{
			get;
			set;
		}
		/// <summary>
		///    The company of the document
		/// </summary>
		public Company Company
		{
			get;
			set;
		}
		public IDocumentComponent Component
		{
			get;
			set;
		}
		public SelsaVan.Api.Client.Types.Connection<IDocumentComponent> Components
		{
			get;
			set;
		}
		/// <summary>
		///    The person that created the document
		/// </summary>
		public User CreatedBy
		{
			get;
			set;
		}
		/// <summary>
		///    The date and time that the document was created  
		/// </summary>
		public DateTime CreatedDate
		{
			// Non-nullable, while ChangedDate, DeletedDate and RegisteredDate are nullable and
			// stay null until that event happens.
			get;
			set;
		}
		/// <summary>
		///    The person that was the last one to changed or create the document
		/// </summary>
		public User CreatedOrChangedBy
		{
			get;
			set;
		}
		/// <summary>
		///    The date and time that the document was the last one to be changed or create
		/// </summary>
		public DateTime CreatedOrChangedDate
		{
			// Always set. It equals the change date when one exists, and the creation date
			// otherwise.
			get;
			set;
		}
		/// <summary>
		///    Fields that is connected to the corrent folder. Will only return the fields that has a value.
		/// </summary>
		public IEnumerable<IField> CustomFields
		{
			// CustomFields lists only fields that have a value, while Fields also lists the empty
			// ones. For example, with 5 folder fields of which 2 are filled, CustomFields has 2
			// entries and Fields has 5.
			get;
			set;
		}
		/// <summary>
		///    The person that deleted the document
		/// </summary>
		public User DeletedBy
		{
			get;
			set;
		}
		/// <summary>
		///    The date and time that document was deleted
		/// </summary>
		public DateTime? DeletedDate
		{
			// Non-null only for a deleted document, and it is paired with DeletedBy.
			get;
			set;
		}
		/// <summary>
		///    The attention status set by flow participants on the document
		/// </summary>
		public DocumentAttentionStatus DocumentAttentionStatus
		{
			get;
			set;
		}
		/// <summary>
		///    The answer message that flow participants have added to the document as an answer to a asked question by another flow participant.
		/// </summary>
		public string DocumentMessageAnswer
		{
			get;
			set;
		}
		/// <summary>
		///    The question message that flow participants have added to the document that asks another flow participant a question
		/// </summary>
		public string DocumentMessageQuestion
		{
			get;
			set;
		}
		/// <summary>
		///    What finished status has been set on the document
		/// </summary>
		public DocumentStatus DocumentStatus
		{
			get;
			set;
		}
		/// <summary>
		///    Current status for external OCR
		/// </summary>
		public ExternalOcrStatus? ExternalOcrStatus
		{
			// Nullable: null when external OCR has no status for this document.
			get;
			set;
		}
		/// <summary>
		///    Fields that is connected to the corrent folder. Will also return all fields that doesn't have a value.
		/// </summary>
		public IEnumerable<IField> Fields
		{
			get;
			set;
		}
		public Flow Flow
		{
			get;
			set;
		}
		public FlowConnection Flows
		{
			get;
			set;
		}
		/// <summary>
		///    The folder that the document belongs to
		/// </summary>
		public Folder Folder
		{
			get;
			set;
		}
		public bool HasBeenOpened
		{
			get;
			set;
		}
		public ImportedValueNormalization ImportedValueNormalization
		{
			get;
			set;
		}
		/// <summary>
		///    Is the document approved
		/// </summary>
		public bool IsApproved
		{
			get;
			set;
		}
		/// <summary>
		///    Did the document end up being automatically registered
		/// </summary>
		public bool IsAutoRegistered
		{
			get;
			set;
		}
		/// <summary>
		///    The document is ready for registration, meaning all conditions are met for a user to register a document and continue its flow route 
		/// </summary>
		public bool IsReadyForRegistration
		{
			get;
			set;
		}
		/// <summary>
		///    Optional attribute that lets you change the display name of the object in the Access Server user interface.
		/// 
		///    This is sometimes used for objects such as time fields (LinkName="2006-08-03 14:27")
		/// </summary>
		public string LinkName
		{
			// Optional display name. When it is absent, clients fall back to another identifier,
			// such as Path.
			get;
			set;
		}
		/// <summary>
		///    The matched ocr template
		/// </summary>
		public OcrTemplate OcrTemplate
		{
			get;
			set;
		}
		/// <summary>
		///    The document owner.
		/// 
		///    This person has have editing and deleting rights of the document.
		/// </summary>
		public User Owner
		{
			get;
			set;
		}
		/// <summary>
		///    The path to the document object
		/// </summary>
		public string Path
		{
			get;
			set;
		}
		/// <summary>
		///    Possible ocr templates
		/// </summary>
		public IEnumerable<PossibleOcrTemplate> PossibleOcrTemplates
		{
			get;
			set;
		}
		/// <summary>
		///    The comment that has been added when the document was registered
		/// </summary>
		public string RegisterComment
		{
			get;
			set;
		}
		/// <summary>
		///    The person that registered the document in the folder
		/// </summary>
		public User RegisteredBy
		{
			get;
			set;
		}
		/// <summary>
		///    The date and time that the document was registered in the folder
		/// </summary>
		public DateTime? RegisteredDate
		{
			get;
			set;
		}
		public DocumentRelation Relation
		{
			get;
			set;
		}
		public SelsaVan.Api.Client.Types.Connection<DocumentRelation> Relations
		{
			get;
			set;
		}
		public DocumentReminderConnection Reminders
		{
			get;
			set;
		}
		/// <summary>
		///    Current user to be approved by
		/// </summary>
		public User ToBeApprovedBy
		{
			get;
			set;
		}
		/// <summary>
		///    Current user to be post approved by
		/// </summary>
		public User ToBePostApprovedBy
		{
			get;
			set;
		}
		/// <summary>
		///    Current user to be pre approved by
		/// </summary>
		public User ToBePreApprovedBy
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Document action answer
	/// </summary>
	[Type("DocumentActionAnswer")]
	public class DocumentActionAnswer : IModel
	{
		/// <summary>
		///    Which option was chosen by the user.
		/// </summary>
		public string Answer
		{
			// Holds the chosen option as a string, matched against the options offered by the
			// action.
			get;
			set;
		}
		public string ConfirmMessage
		{
			get;
			set;
		}
		/// <summary>
		///    Used when the component can be disabled without a new fetch, e.g for button when page is fetched.
		/// </summary>
		public string Key
		{
			// Lets a client disable the component locally without fetching again.
			get;
			set;
		}
	}

	/// <summary>
	///    Document alert
	/// </summary>
	public class DocumentAlert : DocumentAlertBase, IModel, IDocumentAlert, INode
	{
		public string Id
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Shared shape of alerts: Data is a string rendered through Template. DocumentAlert adds Id.
	/// </summary>
	public class DocumentAlertBase : IModel, IDocumentAlert
	{
		public string Data
		{
			get;
			set;
		}
		public Template Template
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Document approval log
	/// </summary>
	public class DocumentApprovalLog : NodeBase, IModel, INode
	{
		public IEnumerable<DocumentApprovalLogAmountLimit> AmountLimits
		{
			get;
			set;
		}
		public ApprovalLogType ApprovalLogType
		{
			get;
			set;
		}
		/// <summary>
		/// Nullable: null while the row has not been approved.
		/// </summary>
		public DateTime? ApprovedDate
		{
			get;
			set;
		}
		/// <summary>
		/// Holds the reason text when the approval step failed.
		/// </summary>
		public string FailureText
		{
			get;
			set;
		}
		/// <summary>
		///    Flow rebuilt
		/// </summary>
		public bool FlowRebuilt
		{
			get;
			set;
		}
		/// <summary>
		///    Determine if the the document flow row exist at the point in time of the log
		/// </summary>
		public bool HasDocumentFlowRow
		{
			get;
			set;
		}
		/// <summary>
		///    Two eyes
		/// </summary>
		public bool HasTwoEyes
		{
			get;
			set;
		}
		/// <summary>
		///    Row number
		/// </summary>
		public int RowNumber
		{
			// Position of the log row within the document flow.
			get;
			set;
		}
		public User User
		{
			get;
			set;
		}
		/// <summary>
		/// Set when User was replaced, for example by an absence replacement.
		/// </summary>
		public User UserReplacedBy
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Document approval log amount limit
	/// </summary>
	public class DocumentApprovalLogAmountLimit : NodeBase, IModel, INode
	{
		/// <summary>
		///    Amount
		/// </summary>
		public decimal Amount
		{
			// Decimal, not double, so amount limits compare exactly, for example 1000.10 stays
			// exact.
			get;
			set;
		}
		public User User
		{
			get;
			set;
		}
	}

	public class DocumentAutomationDisabledPeriodSetting : IModel
	{
		public AutomationDisableType AutomationDisableType
		{
			get;
			set;
		}
		/// <summary>
		/// FromDate and ToDate are folder setting fields, not literal dates, so the period
		/// boundaries come from field values.
		/// </summary>
		public IFolderSettingField FromDate
		{
			get;
			set;
		}
		public int Period
		{
			get;
			set;
		}
		public IFolderSettingField ToDate
		{
			get;
			set;
		}
	}

	/// <summary>
	///    Automation settings
	/// </summary>
	public class DocumentAutomationSetting : IModel
	{
		/// <summary>
		/// Two separate lists of disabled periods, one for automatic final approval and one for
		/// automatic registration. An empty list means no period of that kind.
		/// </summary>
		public IEnumerable<DocumentAutomationDisabledPeriodSetting> AutomaticFinalApprovalDisabledPeriods
		{
			get;
			set;
		}
		public IEnumerable<DocumentAutomationDisabledPeriodSetting> AutomaticRegistrationDisabledPeriods
		{
			get;
			set;
		}
		public string Description
		{
			get;
			set;
		}
		public IEnumerable<IFolderSettingField> Fields
		{
			get;
			set;
		}
		public RuleSet RuleSet
		{
			get;
			set;
		}
	}
}
#pragma warning restore
