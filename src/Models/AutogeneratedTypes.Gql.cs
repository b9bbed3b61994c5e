#pragma warning disable 108,219,612,618,672,693,809
using System;
using System.Collections.Generic;               
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Models {
	[Type("ExecuteDocumentMultiActionRequestSelection")]
	public partial class ExecuteDocumentMultiActionRequestSelection : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// A new instance starts with Inverted false and Paths null rather than an empty sequence,
		/// because auto-properties get their type's default value. Code that enumerates Paths must
		/// either set it or check for null first. The class applies no logic to combine the flag
		/// with the paths; it only carries them.
		/// </summary>
		public bool Inverted{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Typed as IEnumerable&lt;string&gt;, so a caller may assign a lazy LINQ query; such a
		/// query runs each time the property is enumerated, not when it is assigned.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Paths{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	
	public partial class ExecuteDocumentMultiActionResult : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// ErrorCount, SucceededCount and WarningCount are independent ints with no code keeping
		/// them consistent with Messages. Each defaults to 0, so a zero here cannot be told apart
		/// from a count that was never filled in.
		/// </summary>
		public int ErrorCount{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Named like an id but typed as IFile from the Types namespace, so code reading it
		/// receives a file object, not a string key.
		/// </summary>
		public SelsaVan.Api.Client.Types.IFile FileId{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Messages and PublishActions both start null; nothing in this class swaps in an empty
		/// sequence when a result has none, so enumerate them only after a null check.
		/// </summary>
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.MultiActionMessage> Messages{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.MultiActionPublishAction> PublishActions{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public int SucceededCount{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public int WarningCount{ get; set; }
		#pragma warning restore 109
		  
		}
	
	[Type("FetchBackFlowRowMutationRequest")]
	public partial class FetchBackFlowRowMutationRequest : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// This request's only member, null on a new instance; FlowRowPathMutationResult further
		/// down has the same single-Path shape.
		/// </summary>
		public string Path{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	
	public partial class FieldBase : IModel, SelsaVan.Api.Client.Models.IField, IFragmented<SelsaVan.Api.Client.Models.FieldKind> 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// FieldBase is the shared base for field models: it implements IField and IFragmented over
		/// FieldKind, and its Kind property holds a value of that same enum type. FieldField below
		/// extends it and is marked with FragmentOver for FieldKind.FIELD_FIELD, which ties that
		/// subclass to one Kind value.
		/// </summary>
		public string Description{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string FormatString{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string HelpDescription{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string HelpUrl{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Id{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// ImportedValue is a string while Value further down is typed object, so the two can hold
		/// different representations; nothing in this class converts one into the other.
		/// </summary>
		public string ImportedValue{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsDynamic{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsInterpretKey{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// A plain settable property; nothing here stops it from disagreeing with the runtime
		/// subclass, so a FieldBase whose Kind is set to FIELD_FIELD is not thereby a FieldField.
		/// </summary>
		public SelsaVan.Api.Client.Models.FieldKind Kind{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Name{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.OcrInfo OcrInfo{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Typed object, so any value fits and readers must cast or pattern-match; value types such
		/// as int or bool are boxed when stored, and null is allowed.
		/// </summary>
		public object Value{ get; set; }
		#pragma warning restore 109
		  
		}
	
	[FragmentOver(SelsaVan.Api.Client.Models.FieldKind.FIELD_FIELD)]
	public partial class FieldField : FieldBase, IModel, IField, IFragmented<SelsaVan.Api.Client.Models.FieldKind>, IChoiceField 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// FieldField is the one class in this file that adds IChoiceField; AvailableChoices starts
		/// null on a new instance, not as an empty list.
		/// </summary>
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.Choice> AvailableChoices{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// ConditionField and ValueField are typed as the IField interface, which FieldBase and
		/// FieldField both implement, so a field can nest other fields, including another
		/// FieldField, to any depth. Code that walks them recursively must stop on null.
		/// </summary>
		public SelsaVan.Api.Client.Models.IField ConditionField{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.IField ValueField{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// A plain string beside ValueField; this class does not fill it from any check on
		/// ValueField.
		/// </summary>
		public string ValueFieldErrorMessage{ get; set; }
		#pragma warning restore 109
		  
		}
	
	[Type("FieldInput")]
	public partial class FieldInput : FieldInputBase, IModel, SelsaVan.Api.Client.Models.IFieldInput 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// FieldInput inherits Name from FieldInputBase and adds only this Value, so an input is a
		/// name and value pair; because Value is object, the caller decides its runtime type.
		/// </summary>
		public object Value{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	
	public partial class FieldInputBase : IModel, SelsaVan.Api.Client.Models.IFieldInput 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Both FieldInputBase and FieldInput implement IFieldInput, so code typed to that
		/// interface can hold either one, but only FieldInput carries a Value.
		/// </summary>
		public string Name{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	
	public partial class FieldWithReferenceBase : IModel, SelsaVan.Api.Client.Models.IFieldWithReference 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Wraps a single IField; any class implementing that interface, such as FieldBase or
		/// FieldField, can be assigned, and the property starts null.
		/// </summary>
		public SelsaVan.Api.Client.Models.IField Field{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	
	public partial class Filter : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// A Filter describes one comparison: a single Left projection, an Operator with a separate
		/// OperatorDescription, and a list of Right projections. IsInverted is a separate flag; the
		/// class negates nothing itself.
		/// </summary>
		public bool IsInverted{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.Projection Left{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Stored as a bare int, not an enum, so any integer is accepted; OperatorDescription is
		/// not derived from it here and the two can drift apart if only one is changed.
		/// </summary>
		public int Operator{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string OperatorDescription{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// A sequence, so one Left projection can be set against several Right projections; it
		/// starts null rather than empty.
		/// </summary>
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.Projection> Right{ get; set; }
		#pragma warning restore 109
		  
		}
	
	[Type("FinalizeInErpSystemRequest")]
	public partial class FinalizeInErpSystemRequest : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// The request carries only the document's path as a string; the result class that follows
		/// holds what comes back.
		/// </summary>
		public string DocumentPath{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	
	public partial class FinalizeInErpSystemResult : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// The result bundles three independent outputs: this flag, a list of ComponentToRefresh
		/// entries and a MatchableDocument. Left unset, CloseDocument reads false and the other two
		/// read null.
		/// </summary>
		public bool CloseDocument{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.ComponentToRefresh> ComponentsToRefresh{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.MatchableDocument MatchableDocument{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FixedNormalizationRule : NormalizationRuleBase, IModel, INormalizationRule, IFragmented<SelsaVan.Api.Client.Models.NormalizationRuleKind> 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// FixedNormalizationRule and FormatNormalizationRule near the end of the file both extend
		/// NormalizationRuleBase and implement IFragmented over NormalizationRuleKind; this one
		/// adds a single object-typed FixedValue, the other a list of Formatter entries.
		/// </summary>
		public object FixedValue{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class Flow : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Flow extends NodeBase and implements INode. CanAddNewFlowRow, CanChangeIsUrgent and
		/// CanDeleteFlow are plain booleans that default to false, so a Flow built in code without
		/// setting them reports each of those actions as unavailable.
		/// </summary>
		public bool CanAddNewFlowRow{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanChangeIsUrgent{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanDeleteFlow{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.User ChangedBy{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// ChangedDate and EndDate are nullable while CreatedDate is a plain DateTime, so an unset
		/// CreatedDate reads as DateTime.MinValue rather than null and cannot signal absence.
		/// </summary>
		public System.Nullable<System.DateTime> ChangedDate{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.User CreatedBy{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.DateTime CreatedDate{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.Document Document{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Nullable<System.DateTime> EndDate{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Flow exposes this single FlowRow and, through Trees, the nested chain FlowTree,
		/// FlowLevel, FlowRow; nothing in these classes ties this row to any row inside Trees.
		/// </summary>
		public SelsaVan.Api.Client.Models.FlowRow FlowRow{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FlowType FlowType{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Flow and FlowRow each carry their own HistoryRows list of FlowHistory; both start null
		/// and neither is filled from the other here.
		/// </summary>
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FlowHistory> HistoryRows{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsApprovedStatus{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsPrimaryFlow{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsUrgent{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Name{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Path{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Status is a DocumentFlowStatus value, while StatusDescription and IsApprovedStatus are
		/// separately stored; none of the three is computed from another in this class.
		/// </summary>
		public SelsaVan.Api.Client.Models.DocumentFlowStatus Status{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string StatusDescription{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FlowTree> Trees{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// UrgentMessage and UrgentMessageCreatedBy sit beside IsUrgent; the class does not clear
		/// them when IsUrgent is false.
		/// </summary>
		public string UrgentMessage{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.User UrgentMessageCreatedBy{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FlowConnection : Connection<SelsaVan.Api.Client.Models.Flow>, IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// FlowConnection extends Connection&lt;Flow&gt; and adds data that applies to the
		/// connection as a whole rather than to one Flow: available roles and statuses, several
		/// permission flags, and a PrimaryFlow reference.
		/// </summary>
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderRole> AvailableRoles{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.RowStatus> AvailableStatuses{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanAddManyFlows{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanAddNewFlow{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool HasMessageComponent{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsAdmin{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// A separate Flow reference; Flow itself has an IsPrimaryFlow flag, and nothing here
		/// checks that the two agree.
		/// </summary>
		public SelsaVan.Api.Client.Models.Flow PrimaryFlow{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool UseTree{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool UseVacation{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FlowHistory : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// AddedFrom and SourceAddedFrom are nullable here, whereas FlowRow.AddedFrom is a plain
		/// AddedFrom; a history entry can leave them unset, while a row always holds some value,
		/// its default if never assigned.
		/// </summary>
		public System.Nullable<SelsaVan.Api.Client.Models.AddedFrom> AddedFrom{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool Created{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.User CreatedByUser{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.DateTime Date{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsAutomaticallyApproved{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsReactivated{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Level and Role hold current values, while LevelChanged, RoleChanged and OldRole describe
		/// a change. The flags are independent booleans, and OldRole can still be null when
		/// RoleChanged is true, since nothing here enforces a link.
		/// </summary>
		public int Level{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool LevelChanged{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderRole OldRole{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// OriginalUser and User are two separate User references; FlowRow carries the same pair.
		/// </summary>
		public SelsaVan.Api.Client.Models.User OriginalUser{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderRole Role{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool RoleChanged{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string SkippedUserText{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Nullable<SelsaVan.Api.Client.Models.AddedFrom> SourceAddedFrom{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.DocumentFlowHistoryStatus Status{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string StatusDescription{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// An int, while FlowTree exposes its own int Number; these classes define no link between
		/// the two.
		/// </summary>
		public int Tree{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.User User{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FlowLevel : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// FlowLevel groups rows under an int Level. Its Status is a non-nullable EnumFlowStatus,
		/// whereas FlowTree.Status is nullable, so a level always holds some status value, the
		/// enum's default if never set.
		/// </summary>
		public bool CanAddFlowRowOnThisLevel{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public int Level{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// The rows on this level; FlowRow also carries its own Level int, and nothing here checks
		/// that each row's Level matches this one.
		/// </summary>
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FlowRow> Rows{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.EnumFlowStatus Status{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string StatusText{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FlowRow : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// FlowRow's Can flags below are independent booleans that default to false; the class does
		/// not derive them from Status, IsMe or Role.
		/// </summary>
		public SelsaVan.Api.Client.Models.AddedFrom AddedFrom{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanAddMessage{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanChange{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanChangeRole{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanDelete{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanIgnore{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanMoveDown{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanMoveUp{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Nullable, unlike FlowRowMessage.CreatedDate, so a row can exist with no date at all.
		/// </summary>
		public System.Nullable<System.DateTime> Date{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// A nullable long beside the string Path further down, so a row can exist with no numeric
		/// id; code that needs a key for every row cannot rely on this one alone.
		/// </summary>
		public System.Nullable<long> DocumentFlowRowId{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FlowRowMessage FlowRowMessage{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FlowHistory> HistoryRows{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string IgnoredByText{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// IsActiveStatus, IsApprovedStatus and IsWaitingStatus are stored flags, not computed from
		/// Status; more than one, or none, can be true at once.
		/// </summary>
		public bool IsActiveStatus{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsApprovedStatus{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsMe{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsWaitingStatus{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public int Level{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.User OriginalUser{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Path{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderRole Role{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.DocumentFlowRowStatus Status{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string StatusText{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.User User{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FlowRowMessage : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// FlowRowMessage holds one message text with a CreatedBy user and a separate User; its
		/// CreatedDate is non-nullable and reads as DateTime.MinValue when unset.
		/// </summary>
		public SelsaVan.Api.Client.Models.User CreatedBy{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.DateTime CreatedDate{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Message{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.User User{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FlowRowMutationResult : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Returns both a list of IDocumentComponentAction items and a whole Flow object; the two
		/// are filled independently and either may be null.
		/// </summary>
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.IDocumentComponentAction> Actions{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.Flow Flow{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FlowRowPathMutationResult : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Carries only a path string, the same shape as FetchBackFlowRowMutationRequest.
		/// </summary>
		public string Path{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FlowTree : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Declared with the short name FlowLevel, which resolves to the same type as the fully
		/// qualified names elsewhere because both live in this namespace.
		/// </summary>
		public System.Collections.Generic.IEnumerable<FlowLevel> Levels{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public int Number{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Nullable, so a tree can have no status at all, unlike the non-nullable FlowLevel.Status.
		/// </summary>
		public System.Nullable<EnumFlowStatus> Status{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string StatusText{ get; set; }
		#pragma warning restore 109
		  
		}
	[FragmentOver(SelsaVan.Api.Client.Models.DocumentSourceKind.FOLDER)]
	public partial class Folder : DocumentSourceBase, IModel, IDocumentSource, IFragmented<SelsaVan.Api.Client.Models.DocumentSourceKind>, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Folder is a DocumentSourceBase subclass marked with FragmentOver for
		/// DocumentSourceKind.FOLDER and also implements INode. It links to other folders in both
		/// directions, Parent upward and ChildFolders downward, so code that follows both while
		/// walking the graph needs a visited set or it can loop.
		/// </summary>
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.Origin> AvailableOrigins{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanImport{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanRegister{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.User ChangedBy{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Nullable<System.DateTime> ChangedDate{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// ChildFolders, DocumentReminders and SearchLayouts use the generic Connection type from
		/// the Types namespace, whereas SavedSearches and Search use dedicated connection classes.
		/// </summary>
		public SelsaVan.Api.Client.Types.Connection<SelsaVan.Api.Client.Models.Folder> ChildFolders{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.Company Company{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.User CreatedBy{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.DateTime CreatedDate{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderDashboards Dashboard{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.SavedSearchChartSettings DefaultChartSetting{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.SearchContainer DefaultCriteria{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.ListLayout DefaultListLayout{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Description{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string DescriptionWithParent{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.DocumentMessaging DocumentMessaging{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Types.Connection<SelsaVan.Api.Client.Models.Reminder> DocumentReminders{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.EvaluateAdvancedFlowResult EvaluateAdvancedFlow{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Types.IFile ExcelImportTemplateFile{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderDefinition FolderDefinition{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderTemplate FolderTemplate{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Id{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.ImportedValueNormalization ImportedValueNormalization{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsParent{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Defaults to 0, so an unset count cannot be told apart from an empty inbox.
		/// </summary>
		public int MyDocumentInboxCount{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Name{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string NewRowPrefixDescription{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.OcrTemplateGroup OcrTemplateGroup{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.SearchContainer OptoviewerCriteria{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Null on a new instance; this class does not tell a root folder apart from one whose
		/// Parent was never set. IsParent is a separately stored flag and is not derived from
		/// ChildFolders.
		/// </summary>
		public SelsaVan.Api.Client.Models.Folder Parent{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string RowDescription{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string RowDescriptionWithParent{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.SavedSearch SavedSearch{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.SavedSearchConnection SavedSearches{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Search and SearchLastOpened share the SearchConnection type but are independent
		/// properties.
		/// </summary>
		public SelsaVan.Api.Client.Models.SearchConnection Search{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.SearchConnection SearchLastOpened{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Types.Connection<SelsaVan.Api.Client.Models.ListLayout> SearchLayouts{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.RuleSet SearchRuleSet{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Settings is a FolderSetting, which groups automation, matching, matching charge and
		/// escalation settings as four sub-objects.
		/// </summary>
		public SelsaVan.Api.Client.Models.FolderSetting Settings{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderStatus Status{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderVisibility Visibility{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FolderBrief : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// A smaller counterpart of Folder holding only a Description and an Id, both strings.
		/// </summary>
		public string Description{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Id{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FolderDashboard : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		public string Description{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// IsLocked and IsSelected are plain flags; FolderDashboards keeps a separate single
		/// Dashboard reference that is not tied to IsSelected.
		/// </summary>
		public bool IsLocked{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsSelected{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderDashboardWidget> Widgets{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FolderDashboards : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Holds one Dashboard and the full Dashboards list side by side, plus the widget
		/// definitions available to add; nothing here requires the single Dashboard to appear in
		/// the list.
		/// </summary>
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.DashboardWidgetDefinition> AvailableWidgets{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderDashboard Dashboard{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderDashboard> Dashboards{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FolderDashboardWidget : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Typed object, so each widget's configuration can take any shape and readers must cast
		/// it.
		/// </summary>
		public object Configuration{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.DashboardWidgetDefinition Definition{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Position and size are four plain ints with no bounds, so zero or negative values are
		/// accepted; this class defines no units for them.
		/// </summary>
		public int Height{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderDashboardWidgetKind Kind{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Title{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public int Width{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public int X{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public int Y{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FolderDefinition : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Wraps a single FolderType; FolderTemplate also carries its own FolderType directly.
		/// </summary>
		public SelsaVan.Api.Client.Models.FolderType FolderType{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	
	public partial class FolderGroup : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// A single Description string sits beside the Descriptions list of Localization entries;
		/// neither is derived from the other here.
		/// </summary>
		public string Description{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.Localization> Descriptions{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Types.Connection<SelsaVan.Api.Client.Models.Folder> Folders{ get; set; }
		#pragma warning restore 109
		  
		}
	
	[Type("FolderId")]
	public partial class FolderId : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// A Type-marked input that names a folder only by its string Id.
		/// </summary>
		public string Id{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FolderRelation : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Links a FromFolder to a ToFolder under a Name; both are full Folder objects and may be
		/// null on a new instance.
		/// </summary>
		public SelsaVan.Api.Client.Models.Folder FromFolder{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Name{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.Folder ToFolder{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FolderRelationDocumentComponent : DocumentComponentBase, IModel, IDocumentComponent, IFragmented<SelsaVan.Api.Client.Models.Component>, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// FolderRelationDocumentComponent extends DocumentComponentBase and implements IFragmented
		/// over Component; it adds an Id string and a Connection of DocumentRelation entries.
		/// </summary>
		public string Id{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Types.Connection<SelsaVan.Api.Client.Models.DocumentRelation> Relations{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FolderRole : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// IsActive and IsHidden are independent flags and both default to false.
		/// </summary>
		public string Description{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsActive{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsHidden{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.RoleType RoleType{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FolderRoleHandle : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// A lighter role shape than FolderRole: its Id is typed object rather than string, so
		/// callers must check its runtime type before use.
		/// </summary>
		public string Description{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public object Id{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.RoleType RoleType{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	
	public partial class FolderSetting : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Each of the four settings is a separate sub-object that starts null.
		/// </summary>
		public SelsaVan.Api.Client.Models.DocumentAutomationSetting DocumentAutomationSettings{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.DocumentMatchingChargeSetting DocumentMatchingChargeSettings{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.DocumentMatchingSetting DocumentMatchingSettings{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.EscalationSetting EscalationSettings{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FolderSettingFieldBase : IModel, IFolderSettingField, IFragmented<SelsaVan.Api.Client.Models.FolderSettingFieldKind> 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// FolderSettingFieldBase holds every property of a folder setting field.
		/// FolderSettingFieldBool, DateTime, Decimal, Int and SavedSearch add none, so they differ
		/// only by runtime type; FolderSettingFieldChoice is the only subclass that adds members.
		/// </summary>
		public string Description{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// EffectiveValue, InheritedValue and Value are all typed object and stored independently;
		/// the class does not compute EffectiveValue from the other two, and a
		/// FolderSettingFieldBool can still hold a non-bool Value.
		/// </summary>
		public object EffectiveValue{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string InfoText{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public object InheritedValue{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Key{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderSettingFieldKind Kind{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Tooltip{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public object Value{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FolderSettingFieldBool : FolderSettingFieldBase, IModel, IFolderSettingField, IFragmented<SelsaVan.Api.Client.Models.FolderSettingFieldKind> 
		{
		
		}
	
	
	public partial class FolderSettingFieldChoice : FolderSettingFieldBase, IModel, IFolderSettingField, IFragmented<SelsaVan.Api.Client.Models.FolderSettingFieldKind> 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// AvailableChoices and SavedSearch are the only members any subclass adds. SavedSearch
		/// here is a SearchContainer, whereas the separate FolderSettingFieldSavedSearch subclass
		/// adds no property at all.
		/// </summary>
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.Choice> AvailableChoices{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.SearchContainer SavedSearch{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FolderSettingFieldDateTime : FolderSettingFieldBase, IModel, IFolderSettingField, IFragmented<SelsaVan.Api.Client.Models.FolderSettingFieldKind> 
		{
		
		}
	
	
	public partial class FolderSettingFieldDecimal : FolderSettingFieldBase, IModel, IFolderSettingField, IFragmented<SelsaVan.Api.Client.Models.FolderSettingFieldKind> 
		{
		
		}
	
	[Type("FolderSettingFieldInput")]
	public partial class FolderSettingFieldInput : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// An input pair whose Key and Value match those of FolderSettingFieldBase, without Kind,
		/// InheritedValue or EffectiveValue.
		/// </summary>
		public string Key{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public object Value{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class FolderSettingFieldInt : FolderSettingFieldBase, IModel, IFolderSettingField, IFragmented<SelsaVan.Api.Client.Models.FolderSettingFieldKind> 
		{
		
		}
	
	
	public partial class FolderSettingFieldSavedSearch : FolderSettingFieldBase, IModel, IFolderSettingField, IFragmented<SelsaVan.Api.Client.Models.FolderSettingFieldKind> 
		{
		
		}
	
	public partial class FolderTemplate : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// A FolderTemplate lists its Folders as a Connection and points to other templates through
		/// SupportFolderTemplates, a sequence of its own type, so templates can form a graph;
		/// recursive walks should guard against revisiting a template.
		/// </summary>
		public string AreaName{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderTemplateAuthorizationGroups AuthorizationGroups{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.Choice> ConversationTags{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Description{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Types.Connection<SelsaVan.Api.Client.Models.Folder> Folders{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderType FolderType{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool IsSetupForInterpret{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderTemplatePermissionTemplate> PermissionTemplates{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderRole> Roles{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Types.Connection<SelsaVan.Api.Client.Models.FolderTemplateSavedSearch> SavedSearches{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderTemplate> SupportFolderTemplates{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FolderTemplateAuthorizationGroup : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Each group holds localized Names and Descriptions beside a single Name, plus its
		/// permissions, roles, support folder templates and tree folder permissions.
		/// SystemRoleGroup is typed as this same class, so one group can point to another, or to
		/// itself.
		/// </summary>
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.Localization> Descriptions{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool HasGeneratedGroups{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.GroupType Kind{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.AuthorizationGroupLocation Location{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Name{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.Localization> Names{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// A plain flag defaulting to false; this class does not create or count anything from it.
		/// </summary>
		public bool OneForEachFolder{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderTemplateAuthorizationGroupPermission> Permissions{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderTemplateAuthorizationGroupRoles Roles{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderTemplateAuthorizationGroupSupportFolderTemplate> SupportFolderTemplates{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderTemplateAuthorizationGroup SystemRoleGroup{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderTemplateAuthorizationGroupTreeFolderPermission> TreeFolders{ get; set; }
		#pragma warning restore 109
		  
		}
	
	[Type("FolderTemplateAuthorizationGroupComponentRoles")]
	public partial class FolderTemplateAuthorizationGroupComponentRoles : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// The input form of FolderTemplateAuthorizationGroupRoles: the same four slots, Archive,
		/// FolderSettings, Inbox and Register, each given as a string role id instead of a
		/// FolderRole object.
		/// </summary>
		public string ArchiveRoleId{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string FolderSettingsRoleId{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string InboxRoleId{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string RegisterRoleId{ get; set; }
		#pragma warning restore 109
		  
		}
	
	[Type("FolderTemplateAuthorizationGroupLocalizationInput")]
	public partial class FolderTemplateAuthorizationGroupLocalizationInput : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// A Culture and Text pair used as input; the read-side properties use the separate
		/// Localization type.
		/// </summary>
		public string Culture{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Text{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FolderTemplateAuthorizationGroupPermission : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// From and To are kept as strings; this class applies no parsing or ordering check between
		/// them.
		/// </summary>
		public string From{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderTemplatePermissionTemplate PermissionTemplate{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string To{ get; set; }
		#pragma warning restore 109
		  
		}
	
	[Type("FolderTemplateAuthorizationGroupPermissions")]
	public partial class FolderTemplateAuthorizationGroupPermissions : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Mirrors FolderTemplateAuthorizationGroupPermission with From and To as strings, but
		/// names the template by PermissionTemplateId instead of holding the object, and adds its
		/// own Id.
		/// </summary>
		public string From{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Id{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string PermissionTemplateId{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string To{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	
	public partial class FolderTemplateAuthorizationGroupRoles : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// The four role slots are independent FolderRole references, and any of them may be null.
		/// </summary>
		public SelsaVan.Api.Client.Models.FolderRole Archive{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderRole FolderSettings{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderRole Inbox{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderRole Register{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	
	public partial class FolderTemplateAuthorizationGroups : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Bundles the options available when editing groups, namely permission templates, roles
		/// and tree folders, with the group list and one Group; the single Group is not required to
		/// appear in Groups.
		/// </summary>
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderTemplatePermissionTemplate> AvailablePermissionTemplates{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderRole> AvailableRoles{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderTemplateAuthorizationGroupTreeFolder> AvailableTreeFolders{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderTemplateAuthorizationGroup Group{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderTemplateAuthorizationGroup> Groups{ get; set; }
		#pragma warning restore 109
		  
		}
	
	[Type("FolderTemplateAuthorizationGroupSupportFolders")]
	public partial class FolderTemplateAuthorizationGroupSupportFolders : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Input counterpart of FolderTemplateAuthorizationGroupSupportFolderTemplate: an Id string
		/// in place of the FolderTemplate object, and the string-id role class in place of
		/// FolderRole objects.
		/// </summary>
		public string Id{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderTemplateAuthorizationGroupComponentRoles Roles{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FolderTemplateAuthorizationGroupSupportFolderTemplate : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Pairs a FolderTemplate with the roles assigned for it; both start null.
		/// </summary>
		public SelsaVan.Api.Client.Models.FolderTemplate FolderTemplate{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderTemplateAuthorizationGroupRoles Roles{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FolderTemplateAuthorizationGroupTreeFolder : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// CanSetChangePermission is separate from the CanChangePermission flag on the permission
		/// class below; this class does not link them.
		/// </summary>
		public bool CanSetChangePermission{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Description{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.TreeFolderType TreeFolderType{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FolderTemplateAuthorizationGroupTreeFolderPermission : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Three independent permission flags that each default to false; the class does not make
		/// CanCreateContent or CanChangePermission depend on CanRead.
		/// </summary>
		public bool CanChangePermission{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanCreateContent{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanRead{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.FolderTemplateAuthorizationGroupTreeFolder TreeFolder{ get; set; }
		#pragma warning restore 109
		  
		}
	
	[Type("FolderTemplateAuthorizationGroupTreeFolders")]
	public partial class FolderTemplateAuthorizationGroupTreeFolders : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Input counterpart of FolderTemplateAuthorizationGroupTreeFolderPermission: the same
		/// three flags, with the folder named by its TreeFolderType value instead of a TreeFolder
		/// object.
		/// </summary>
		public bool CanChangePermission{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanCreateContent{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public bool CanRead{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.TreeFolderType TreeFolderType{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FolderTemplatePermissionTemplate : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Adds only a Description string to what NodeBase provides.
		/// </summary>
		public string Description{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FolderTemplateSavedSearch : NodeBase, IModel, INode 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// A single Description sits beside the localized Descriptions list; Roles lists the
		/// FolderRole entries for this saved search and starts null.
		/// </summary>
		public string Description{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.Localization> Descriptions{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public SelsaVan.Api.Client.Models.Origin Origin{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FolderRole> Roles{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FolderUiConfigurationItem : UiConfigurationItemBase, IModel, IUiConfigurationItem 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Extends UiConfigurationItemBase with both a Folder object and a Path string; neither is
		/// derived from the other in this class.
		/// </summary>
		public SelsaVan.Api.Client.Models.Folder Folder{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Path{ get; set; }
		#pragma warning restore 109
		  
		}
	
	public partial class FormatNormalizationRule : NormalizationRuleBase, IModel, INormalizationRule, IFragmented<SelsaVan.Api.Client.Models.NormalizationRuleKind> 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// The rule only holds the Formatter list; nothing here applies the formatters or orders
		/// them beyond the sequence's own enumeration order.
		/// </summary>
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.Formatter> Formatters{ get; set; }
		#pragma warning restore 109
		  
		}
	
	
	public partial class Formatter : IModel 
		{
		
		#pragma warning disable 109
		/// <summary>
		/// Formatter pairs a Name and Description with its Parameters and a TextRepresentation
		/// string; TextRepresentation is stored as given, not built from the other members.
		/// </summary>
		public string Description{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string Name{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.FormatterParameter> Parameters{ get; set; }
		#pragma warning restore 109
		
		#pragma warning disable 109
		public string TextRepresentation{ get; set; }
		#pragma warning restore 109
		  
		}
	}
