using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// The core query for accessing all types of data in an Opto system
	/// </summary>
	[Type("SelsaVanQuery")]
	public class SelsaVanQueryQ : IQuery
	{
		/// <summary>
		/// Get an attachment
		/// </summary>
		public AttachmentQ Attachment([Path] string attachmentPath)
		{
			// Always null: the signature only names the field and arguments to request, so no data
			// is ever returned from this body.
			return null;
		}

		/// <summary>
		/// Get autocomplete node
		/// </summary>
		public SelsaVanAutocompleteQueryQ Autocomplete { get; }

		/// <summary>
		/// All clients
		/// </summary>
		public Connection<ClientQ> Clients { get; }

		/// <summary>
		/// Get a comment
		/// </summary>
		public CommentQ Comment([Path] string path)
		{
			// Null by design. Callers must not dereference the result, because the method only
			// marks which field and path to ask for.
			return null;
		}

		/// <summary>
		/// Get a conversation (with attachments) by path. The Path can be obtained from a DocumentFlowRow, or through contentsearch or ExportSearch.
		/// </summary>
		public ConversationQ Conversation([Path] string path)
		{
			// The path argument comes from elsewhere, such as a document flow row or a search
			// result. The body never looks at it.
			return null;
		}

		/// <summary>
		/// Get a conversation connection
		/// </summary>
		public ConversationConnectionQ Conversations(ConversationsRequest request)
		{
			// All filtering travels in the request object, and the result is always null.
			return null;
		}

		/// <summary>
		/// Get a custom view
		/// </summary>
		public CustomViewQ CustomView([Id] string id, string name)
		{
			// The id and name are both part of the request signature. Neither is checked here.
			return null;
		}

		/// <summary>
		/// The viewers custom views
		/// </summary>
		public Connection<CustomViewQ> CustomViews { get; }

		/// <summary>
		/// Get a document
		/// </summary>
		public DocumentQ Document([Path] string path)
		{
			// Always null. The Path attribute on the argument, not this body, is what marks how
			// the value is sent.
			return null;
		}

		/// <summary>
		///  An API for dealing with store drafts for a SAVE_Draft folderaction/queryform
		/// </summary>
		public DocumentDraftQ DocumentDraft([Path] string path)
		{
			// Placeholder body. The path names the draft to describe.
			return null;
		}

		/// <summary>
		/// Get a document message rule
		/// </summary>
		public DocumentMessageRuleQ DocumentMessageRule(DocumentMessageRuleRequest request)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Get a document message rule group
		/// </summary>
		public DocumentMessageRuleGroupQ DocumentMessageRuleGroup(DocumentMessageRuleGroupRequest request)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Gets documents for folder 
		/// </summary>
		public Connection<DocumentQ> Documents([Path] string path)
		{
			// This overload and the one taking an origin map to the same server field. Only the
			// argument list differs.
			return null;
		}

		/// <summary>
		/// Gets documents for specified folder and origin
		/// </summary>
		public Connection<DocumentQ> Documents([Path] string path, Origin origin)
		{
			// Always null. The origin only narrows the described request.
			return null;
		}

		/// <summary>
		/// Get an Environment
		/// </summary>
		public EnvironmentQ Environment { get; }

		/// <summary>
		/// Access folder
		/// </summary>
		public FolderQ Folder([Path] string path)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Access folder, optionally specifying which schema it comes from
		/// </summary>
		public FolderQ Folder([Path] string path, Origin origin)
		{
			// Same field as the single-argument overload, with the origin added to the argument
			// list.
			return null;
		}

		/// <summary>
		/// Returns one folder group from id
		/// </summary>
		public FolderGroupQ FolderGroup([Id] string id)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Returns all folder groups
		/// </summary>
		public Connection<FolderGroupQ> FolderGroups { get; }

		/// <summary>
		/// Gets the root folders for the current system and origin
		/// </summary>
		public Connection<FolderQ> Folders()
		{
			// Eight Folders overloads cover the combinations of origin, visibility and flatten.
			// Each is only a signature, and every body returns null.
			return null;
		}

		/// <summary>
		/// Gets the specified folders from the specified origin. Returns a flat list of folders
		/// </summary>
		public Connection<FolderQ> Folders(Origin origin, IEnumerable<FolderVisibility> visibility, bool flatten)
		{
			// The comment above calls this a flat list, but the flatten flag is passed as given
			// and nothing here forces it.
			return null;
		}

		/// <summary>
		/// Gets the specified folders from the specified origin
		/// </summary>
		public Connection<FolderQ> Folders(Origin origin)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Gets the specifed folders and its descendants
		/// </summary>
		public Connection<FolderQ> Folders(IEnumerable<FolderVisibility> visibility, bool flatten)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Gets the specified folders
		/// </summary>
		public Connection<FolderQ> Folders(IEnumerable<FolderVisibility> visibility)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Gets the root folders for the current system and origin. Returns a flat list of folders
		/// </summary>
		public Connection<FolderQ> Folders(Origin origin, bool flatten)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Gets the root folders and its descendants
		/// </summary>
		public Connection<FolderQ> Folders(bool flatten)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Gets the specified folders
		/// </summary>
		public Connection<FolderQ> Folders(Origin origin, IEnumerable<FolderVisibility> visibility)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Gets a folder template by id
		/// </summary>
		public FolderTemplateQ FolderTemplate([Id] string id)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Gets all folder templates
		/// </summary>
		public Connection<FolderTemplateQ> FolderTemplates { get; }

		/// <summary>
		/// Get the functions
		/// </summary>
		public SelsaVanFunctionsQ Functions { get; }

		/// <summary>
		/// Get value normalization
		/// </summary>
		public ImportedValueNormalizationQ ImportedValueNormalization([Path] string path, [Untyped] object key)
		{
			// The key is Untyped, so any object can be passed. Nothing here checks its type.
			return null;
		}

		/// <summary>
		/// The list of import jobs
		/// </summary>
		public Connection<JobQ> Jobs { get; }

		/// <summary>
		/// Gets a connection to journal vouchers for the document at the specified path
		/// </summary>
		public Connection<JournalVoucherQ> JournalVouchers([Path] string path)
		{
			// Always null. The origin overload below adds only the filter argument.
			return null;
		}

		/// <summary>
		/// Gets a connection to journal vouchers for the document at the specified path, optionally only matching records with a matching origin
		/// </summary>
		public Connection<JournalVoucherQ> JournalVouchers([Path] string path, Origin origin)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Get a MatchableDocument
		/// </summary>
		public MatchableDocumentQ MatchableDocument([Path] string documentPath)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Gets a connection to matchable documents
		/// </summary>
		public Connection<MatchableDocumentQ> MatchableDocuments([Path] string folderPath, PurchaseIntegrationStatus status)
		{
			// Both the folder path and the status are required arguments of this signature.
			return null;
		}

		/// <summary>
		/// Get one OCR template from id
		/// </summary>
		public OcrTemplateQ OcrTemplate([Id] string id)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Returns all OCR template groups
		/// </summary>
		public Connection<OcrTemplateGroupQ> OcrTemplateGroups { get; }

		/// <summary>
		/// Gets a list of possible OCR templates for the specified document, optionally using and OCR identifier filter
		/// </summary>
		public IEnumerable<PossibleOcrTemplateQ> PossibleOcrTemplates([Path] string documentPath, string identifier)
		{
			// Unlike most list fields here, this returns a plain enumerable, not a Connection. The
			// body is still null.
			return null;
		}

		/// <summary>
		/// Gets a connection to purchase orders awaiting sync for the supplier at the specified path
		/// </summary>
		public Connection<DocumentQ> PurchaseOrdersAwaitingSync([Path] string path)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Get a reminder
		/// </summary>
		public ReminderQ Reminder([Path] string path)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Gets the chart the viewer has set in the seach folder
		/// </summary>
		public ChartQ SearchChart(SearchChartRequest request)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Gets a connection to supplier invoices for the supplier at the specified path
		/// </summary>
		public Connection<SupplierInvoiceQ> SupplierInvoices([Path] string path)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Gets a connection to supplier invoices for the supplier at the specified path, optionally only matching records with a matching origin
		/// </summary>
		public Connection<SupplierInvoiceQ> SupplierInvoices([Path] string path, Origin origin)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Information from viewer for interface
		/// </summary>
		public SelsaVanUiQ Ui { get; }

		/// <summary>
		/// Get one user
		/// </summary>
		public UserQ User([Id] string id, [Path] string folderPath)
		{
			// The id and folder path are both part of the described request.
			return null;
		}

		/// <summary>
		/// Returns a list of users
		/// </summary>
		public Connection<UserQ> Users(UserSearchRequest request)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Get the currently authenticated viewer user
		/// </summary>
		public UserQ Viewer { get; }
	}
}
