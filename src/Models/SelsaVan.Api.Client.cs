/*
 * Declares the enums, query-shape interfaces, compilation and parsing contracts, and JSON hooks
 * that a client uses to describe requests as C# expression trees and read their replies. A caller
 * passes a name and a lambda over a query interface to IOptoQueryFactory.Create, optionally after
 * WithVariables, and an IOptoQueryCompiler turns that lambda into an IOptoQuery holding the Query,
 * its VariableDefinitions and a ResultExtractor. During compilation, IExpressionParser
 * implementations are looked up in IParseContext.Parsers by ExpressionType and add Field entries
 * to nested IFieldCollection objects. The ResultExtractor later receives the response JSON plus an
 * IJsonSerializer to build the typed result.
 */
namespace SelsaVan.Api.Client.Models
{

    /// <summary>
    /// None of these enums set explicit numbers, so each member's integer is its position in the
    /// list. Inserting or reordering a member shifts the integers of every member after it, which
    /// matters anywhere the number rather than the name is stored or compared.
    /// </summary>
    public enum TreeFolderType
    {
        ADMINISTRATION_FOLDERS,
        ADMINISTRATION_FOLDERS_FOLDER_GROUPS,
        ADVANCED_FLOW,
        CUSTOMIZATION,
        DEFAULT,
        DOCUMENT_MESSAGE,
        FOLDER_DASHBOARD,
        FOLDER_SETTINGS,
        GROUP,
        HELP,
        INBOX,
        PERMISSION_TEMPLATES,
        REGISTER,
        REPORTS,
        SEARCH,
        SYSTEM_SETTINGS_ADVANCED_FLOW_TEMPLATE,
        SYSTEM_SETTINGS_API_TOKENS,
        SYSTEM_SETTINGS_DEVELOPER,
        SYSTEM_SETTINGS_JOBS,
        SYSTEM_SETTINGS_OCR_TEMPLATE_GROUPS,
        SYSTEM_SETTINGS_ROOT,
        SYSTEM_SETTINGS_SUPPORT_MESSAGE,
        SYSTEM_SETTINGS_SYSTEM_MESSAGE,
        SYSTEM_SETTINGS_SYSTEM_SETTINGS,
        USER,
        USER_AND_GROUPS_ROOT,
        USER_AND_GROUPS_SUB_FOLDER,
        USER_AND_GROUPS_SYSTEM,
        USER_AND_GROUPS_USER_AND_GROUPS,
        WATCH_LIST,
    }

    /// <summary>
    /// Read through IJobTriggerQ.Kind. With no explicit values, CRON_EXPRESSION is 0 and so is also
    /// default(TriggerKind).
    /// </summary>
    public enum TriggerKind
    {
        CRON_EXPRESSION,
        DAILY_TIME_INTERVAL,
        SIMPLE,
    }

    /// <summary>
    /// Read through IUiConfigurationItemQ.Type. Many names repeat TreeFolderType, but the integers
    /// differ: DEFAULT is 4 in TreeFolderType and 7 here. Converting between the two by integer
    /// cast would therefore pick the wrong member, so convert by name instead.
    /// </summary>
    public enum UiConfigurationItemType
    {
        ADMIN_CONVERSATIONS,
        ADMINISTRATION_FOLDERS,
        ADVANCED_FLOW,
        ADVANCED_FLOW_TEMPLATE,
        API_TOKEN,
        ARCHIVE,
        CONVERSATIONS,
        DEFAULT,
        DEVELOPER,
        DOCUMENT_MESSAGE,
        FOLDER,
        FOLDER_DASHBOARD,
        FOLDER_GROUP,
        FOLDER_SETTINGS,
        HELP,
        HOME,
        INBOX,
        JOBS,
        OCR_TEMPLATE_GROUPS,
        PERMISSION_TEMPLATES,
        REGISTER,
        SUPPORT_FOLDER,
        SUPPORT_MESSAGE,
        SYSTEM_MESSAGE,
        SYSTEM_SETTINGS,
        USER,
        USER_AND_GROUPS,
        USER_AND_GROUPS_ROOT,
        USER_AND_GROUPS_SUB_FOLDER,
        USER_AND_GROUPS_SYSTEM,
        USER_AND_GROUPS_USER_AND_GROUPS,
    }

    /// <summary>
    /// CHANGED_FIELDS comes first, so it is 0 and is what default(UpdateDocumentValidationMode) or
    /// an unset field yields, not the member named DEFAULT.
    /// </summary>
    public enum UpdateDocumentValidationMode
    {
        CHANGED_FIELDS,
        DEFAULT,
    }

    /// <summary>
    /// As above, the zero value and therefore the default is CONVERSATION_SUGGESTIONS, not
    /// STANDARD.
    /// </summary>
    public enum UserSearchMode
    {
        CONVERSATION_SUGGESTIONS,
        STANDARD,
    }
}
namespace SelsaVan.Api.Client.Queries
{
    using System.Linq.Expressions;
    using SelsaVan.Api.Client.Serialization;
    using SelsaVan.Api.Client.Types;

    /// <summary>
    /// The fields a query lambda may select on an attachment. ChangedDate, CheckedInDate and Pages
    /// are nullable, while CreatedDate and Revision are declared as plain value types.
    /// </summary>
    public interface IAttachmentQ : IQuery, IQueryFragment
    {
        bool CanBeConvertedToPdf { get; }
        SelsaVan.Api.Client.Queries.UserQ ChangedBy { get; }
        System.Nullable<System.DateTime> ChangedDate { get; }
        SelsaVan.Api.Client.Queries.UserQ CheckedInBy { get; }
        System.Nullable<System.DateTime> CheckedInDate { get; }
        SelsaVan.Api.Client.Queries.UserQ CreatedBy { get; }
        System.DateTime CreatedDate { get; }
        string Description { get; }
        /// <summary>
        /// File is a method rather than a property so that a selection can pass an argument. This
        /// overload passes none, while the next one carries a DestinationFormat.
        /// </summary>
        SelsaVan.Api.Client.Types.IFile File();
        SelsaVan.Api.Client.Types.IFile File(SelsaVan.Api.Client.Models.DestinationFormat destinationFormat);
        string FileExtension { get; }
        [SelsaVan.Api.Client.Types.Annotations.Id]
        string Id { get; }
        SelsaVan.Api.Client.Models.AttachmentKind Kind { get; }
        string MimeType { get; }
        string Name { get; }
        System.Nullable<int> Pages { get; }
        [SelsaVan.Api.Client.Annotations.Path()]
        string Path { get; }
        int Revision { get; }
        SelsaVan.Api.Client.Models.Rotation Rotation { get; }
    }

    public interface IChoiceFieldQ : IQuery, IQueryFragment
    {
        System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Queries.ChoiceQ> AvailableChoices { get; }
    }

    public interface IDocumentAlertQ : IQuery, IQueryFragment
    {
        string Data { get; }
        SelsaVan.Api.Client.Models.Template Template { get; }
    }

    public interface IDocumentComponentActionQ : IQuery, IQueryFragment
    {
        bool Abort { get; }
        bool AbortClient { get; }
        SelsaVan.Api.Client.Models.ActionType ActionType { get; }
        bool IsAnswered { get; }
        bool IsExecuted { get; }
        string Key { get; }
        bool RequiresAnswer { get; }
        bool RequiresUserAction { get; }
    }

    public interface IDocumentComponentQ : IQuery, IQueryFragment
    {
        string Description { get; }
        string Icon { get; }
        System.Nullable<SelsaVan.Api.Client.Models.IconType> IconEnum { get; }
        bool IsToolbarComponent { get; }
        SelsaVan.Api.Client.Models.Component Kind { get; }
    }

    public interface IDocumentDraftActionQ : IQuery, IQueryFragment
    {
        bool IsAnswered { get; }
        bool IsExecuted { get; }
        string Key { get; }
        SelsaVan.Api.Client.Models.ActionKind Kind { get; }
        bool RequiresAnswer { get; }
        bool RequiresUserAction { get; }
    }

    /// <summary>
    /// Wraps an IFieldQ with its row number and change and visibility flags, so a selection reaches
    /// the field's own data through Field.
    /// </summary>
    public interface IDocumentDraftFieldQ : IQuery, IQueryFragment
    {
        string Description { get; }
        SelsaVan.Api.Client.Queries.IFieldQ Field { get; }
        bool HasChanged { get; }
        bool HasVisibilityChanged { get; }
        bool IsVisible { get; }
        int RowNo { get; }
    }

    public interface IDocumentDraftToolQ : IQuery, IQueryFragment
    {
        string Description { get; }
        System.Nullable<SelsaVan.Api.Client.Models.IconType> IconEnum { get; }
        bool IsAvailable { get; }
        SelsaVan.Api.Client.Models.DocumentDraftToolName Name { get; }
    }

    /// <summary>
    /// Names the two lines to connect by their Id-annotated identifiers and locates the document by
    /// its Path-annotated value.
    /// </summary>
    public interface IDocumentLineConnectionMutationRequestQ : IQuery, IQueryFragment
    {
        [SelsaVan.Api.Client.Types.Annotations.Id]
        string DocumentLineId { get; }
        [SelsaVan.Api.Client.Annotations.Path()]
        string DocumentPath { get; }
        [SelsaVan.Api.Client.Types.Annotations.Id]
        string PurchaseOrderLineId { get; }
    }

    public interface IDocumentMessageRuleGroupIdentifierQ : IQuery, IQueryFragment
    {
        string FolderConnectionId { get; }
        int FolderId { get; }
    }

    /// <summary>
    /// Documents returns a Connection of DocumentQ rather than a plain sequence. The second
    /// overload adds an Origin argument to the selected field.
    /// </summary>
    public interface IDocumentSourceQ : IQuery, IQueryFragment
    {
        Connection<SelsaVan.Api.Client.Queries.DocumentQ> Documents();
        Connection<SelsaVan.Api.Client.Queries.DocumentQ> Documents(SelsaVan.Api.Client.Models.Origin origin);
        SelsaVan.Api.Client.Models.DocumentSourceKind Kind { get; }
        [SelsaVan.Api.Client.Annotations.Path()]
        string Path { get; }
    }

    public interface IFieldInputQ : IQuery, IQueryFragment
    {
        string Name { get; }
    }

    public interface IFieldQ : IQuery, IQueryFragment
    {
        string Description { get; }
        string FormatString { get; }
        string HelpDescription { get; }
        string HelpUrl { get; }
        [SelsaVan.Api.Client.Types.Annotations.Id]
        string Id { get; }
        string ImportedValue { get; }
        bool IsDynamic { get; }
        bool IsInterpretKey { get; }
        SelsaVan.Api.Client.Models.FieldKind Kind { get; }
        string Name { get; }
        SelsaVan.Api.Client.Queries.OcrInfoQ OcrInfo { get; }
        /// <summary>
        /// Declared object and marked Untyped, so readers must test the runtime type before
        /// casting. EffectiveValue, InheritedValue and SpecificKeyValue below follow the same rule.
        /// </summary>
        [SelsaVan.Api.Client.Annotations.Untyped()]
        object Value { get; }
    }

    public interface IFieldWithReferenceQ : IQuery, IQueryFragment
    {
        SelsaVan.Api.Client.Queries.IFieldQ Field { get; }
    }

    public interface IFolderSettingFieldQ : IQuery, IQueryFragment
    {
        string Description { get; }
        [SelsaVan.Api.Client.Annotations.Untyped()]
        object EffectiveValue { get; }
        string InfoText { get; }
        [SelsaVan.Api.Client.Annotations.Untyped()]
        object InheritedValue { get; }
        string Key { get; }
        SelsaVan.Api.Client.Models.FolderSettingFieldKind Kind { get; }
        string Tooltip { get; }
        [SelsaVan.Api.Client.Annotations.Untyped()]
        object Value { get; }
    }

    /// <summary>
    /// Returned by IFragmentCollection.On for one subtype. Select records a selection for that
    /// subtype and hands back the collection, so further On calls can be chained for other
    /// subtypes.
    /// </summary>
    public interface IFragmentBuilder<T,TSource>
    {
        SelsaVan.Api.Client.Queries.IFragmentCollection<T> Select<TResult>(Expression<System.Func<TSource, TResult>> selection);
    }

    /// <summary>
    /// On&lt;TSource&gt; narrows to a subtype of T, which the constraint enforces. SelectItem,
    /// SelectList and SelectConnection end a chain by shaping the result as one item, a sequence or
    /// a Connection.
    /// </summary>
    public interface IFragmentCollection<T>
    {
        SelsaVan.Api.Client.Queries.IFragmentBuilder<T,TSource> On<TSource>()
            where TSource: T;
        TResult SelectItem<TResult>(Expression<System.Func<T, TResult>> selection);
        System.Collections.Generic.IEnumerable<TResult> SelectList<TResult>(Expression<System.Func<T, TResult>> selection);
        Connection<TResult> SelectConnection<TResult>(Expression<System.Func<T, TResult>> selection);
    }

    public interface IJobTriggerQ : IQuery, IQueryFragment
    {
        System.Nullable<bool> IgnoreMissfires { get; }
        SelsaVan.Api.Client.Models.TriggerKind Kind { get; }
        string Parameters { get; }
        System.Nullable<System.DateTime> StartDate { get; }
        string TriggerName { get; }
    }

    public interface INodeQ : IQuery, IQueryFragment
    {
        [SelsaVan.Api.Client.Types.Annotations.Id]
        string Id { get; }
    }

    public interface INormalizationRuleQ : IQuery, IQueryFragment
    {
        SelsaVan.Api.Client.Queries.IFieldQ Field { get; }
        System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Queries.FolderBriefQ> Folders { get; }
        [SelsaVan.Api.Client.Types.Annotations.Id]
        string Id { get; }
        SelsaVan.Api.Client.Models.NormalizationRuleKeyScope KeyScope { get; }
        SelsaVan.Api.Client.Models.NormalizationRuleKind Kind { get; }
        [SelsaVan.Api.Client.Annotations.Untyped()]
        object SpecificKeyValue { get; }
    }

    public interface INormalizationRuleRequestQ : IQuery, IQueryFragment
    {
        [SelsaVan.Api.Client.Annotations.Path()]
        string Path { get; }
    }

    /// <summary>
    /// Both Create overloads take a query name and a lambda over TSource. The second lambda yields
    /// an intermediate value that resultExtractor maps to TResult, for example selecting a list and
    /// returning its count. WithVariables switches to the two-parameter factory below.
    /// </summary>
    public interface IOptoQueryFactory<TSource>
    {
        SelsaVan.Api.Client.Queries.IOptoQuery<TResult> Create<TResult>(string name, Expression<System.Func<TSource, TResult>> queryExpression);
        SelsaVan.Api.Client.Queries.IOptoQuery<TResult> Create<TResult,TIntermediateResult>(string name, Expression<System.Func<TSource, TIntermediateResult>> queryExpression, System.Func<TIntermediateResult, TResult> resultExtractor);
        SelsaVan.Api.Client.Queries.IOptoQueryFactory<TSource,TVariables> WithVariables<TVariables>();
    }

    /// <summary>
    /// Here the lambda receives a TVariables object as its second parameter, and the returned query
    /// carries TVariables in its type.
    /// </summary>
    public interface IOptoQueryFactory<TSource,TVariables>
    {
        SelsaVan.Api.Client.Queries.IOptoQuery<TResult,TVariables> Create<TResult>(string name, Expression<System.Func<TSource, TVariables, TResult>> queryExpression);
        SelsaVan.Api.Client.Queries.IOptoQuery<TResult,TVariables> Create<TResult,TIntermediateResult>(string name, Expression<System.Func<TSource, TVariables, TIntermediateResult>> queryExpression, System.Func<TIntermediateResult, TResult> resultExtractor);
    }

    /// <summary>
    /// T is covariant, so an IOptoQuery&lt;string&gt; can be used where an IOptoQuery&lt;object&gt;
    /// is expected. Query holds the compiled request, VariableDefinitions lists its variables, and
    /// ResultExtractor converts the reply.
    /// </summary>
    public interface IOptoQuery<out T>
    {
        SelsaVan.Api.Client.Query Query { get; }
        System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Queries.VariableDefinition> VariableDefinitions { get; }
        SelsaVan.Api.Client.Queries.ResultExtractor<T> ResultExtractor { get; }
    }

    /// <summary>
    /// A query whose variables are typed: TVariables is the object that fills its variable
    /// definitions.
    /// </summary>
    public interface IOptoQuery<out T, TVariables> : SelsaVan.Api.Client.Queries.IOptoQuery<T>
    {
    }

    /// <summary>
    /// ChildItems and Functions are of this same interface, so items form a tree. How many levels
    /// come back depends on how deeply the lambda selects them.
    /// </summary>
    public interface IUiConfigurationItemQ : IQuery, IQueryFragment
    {
        System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Queries.IUiConfigurationItemQ> ChildItems { get; }
        string Description { get; }
        System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Queries.IUiConfigurationItemQ> Functions { get; }
        SelsaVan.Api.Client.Models.IconType IconName { get; }
        System.Nullable<int> ItemCount { get; }
        SelsaVan.Api.Client.Models.UiConfigurationItemType Type { get; }
    }

    /// <summary>
    /// Receives the raw response JSON together with the serializer to use, and returns the typed
    /// result. IOptoQuery exposes one of these for each query.
    /// </summary>
    public delegate T ResultExtractor<out T>(string json, IJsonSerializer serializer);
}
namespace SelsaVan.Api.Client.Queries.Compilation
{
    using System;
    using System.Linq.Expressions;
    using SelsaVan.Api.Client.Queries;

    /// <summary>
    /// The four overloads cover every combination of with or without a variables parameter and with
    /// or without an intermediate result mapped by resultExtractor. This matches the Create
    /// overloads on both factory interfaces. QueryKind selects the operation type.
    /// </summary>
    public interface IOptoQueryCompiler
    {
        IOptoQuery<TResult> Compile<TSource, TResult>(QueryKind kind, Expression<Func<TSource, TResult>> expression, string name);
        IOptoQuery<TResult,TVariables> Compile<TSource, TResult, TVariables>(QueryKind kind, Expression<Func<TSource, TVariables, TResult>> expression, string name);
        IOptoQuery<TResult> Compile<TSource, TIntermediateResult, TResult>(QueryKind kind, Expression<Func<TSource, TIntermediateResult>> expression, string name, Func<TIntermediateResult,TResult> resultExtractor);
        IOptoQuery<TResult,TVariables> Compile<TSource, TIntermediateResult, TResult, TVariables>(QueryKind kind, Expression<Func<TSource, TVariables, TIntermediateResult>> expression, string name, Func<TIntermediateResult,TResult> resultExtractor);
    }

    /// <summary>
    /// Query is 0, so an unset QueryKind means a query rather than a mutation or subscription.
    /// </summary>
    public enum QueryKind
    {
        Query,
        Mutation,
        Subscription,
    }
}
namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using SelsaVan.Api.Client.Queries.Compilation;

    /// <summary>
    /// ParseField turns an expression into the field collection it selects. ParseValue turns an
    /// argument expression into a Value given a queryType name. GetParentFrom returns the
    /// expression one step nearer the lambda parameter, letting a caller walk a member chain back
    /// to its root.
    /// </summary>
    public interface IExpressionParser
    {
        IFieldCollection ParseField(Expression expression, IParseContext context);
        Value ParseValue(Expression expression, IParseContext context, string queryType);
        Expression GetParentFrom(Expression expression);
    }

    /// <summary>
    /// State shared while one lambda is parsed. Root is the source parameter and Variables the
    /// optional variables parameter, while Scope is the parameter currently being read. The two
    /// CreateContextFor overloads derive a context for a nested field collection and scope, or for
    /// an alias and its type. FragmentRoot is settable so fragment parsing can redirect where
    /// fields are added.
    /// </summary>
    public interface IParseContext
    {
        string CurrentAlias { get; }
        System.Type CurrentAliasType { get; }
        SelsaVan.Api.Client.Queries.Compilation.Parsers.IFieldCollection FieldCollection { get; }
        SelsaVan.Api.Client.Queries.Compilation.Parsers.IFieldCollection FragmentRoot { get; set; }
        System.Collections.Generic.IDictionary<System.Linq.Expressions.ExpressionType,SelsaVan.Api.Client.Queries.Compilation.Parsers.IExpressionParser> Parsers { get; }
        ParameterExpression Root { get; }
        ParameterExpression Scope { get; }
        System.Collections.Generic.ICollection<VariableDefinition> VariableDefinitions { get; }
        ParameterExpression Variables { get; }
        SelsaVan.Api.Client.Queries.Compilation.Parsers.IParseContext CreateContextFor(SelsaVan.Api.Client.Queries.Compilation.Parsers.IFieldCollection fieldCollection, ParameterExpression scope);
        SelsaVan.Api.Client.Queries.Compilation.Parsers.IParseContext CreateContextFor(string currentAlias, System.Type currentAliasType);
        object GetValueFrom(Expression expression);
        SelsaVan.Api.Client.Queries.Compilation.Parsers.IFieldCollection ParseField(Expression expression);
        SelsaVan.Api.Client.Queries.Compilation.Parsers.Value ParseValue(Expression expression, string queryType);
    }

    /// <summary>
    /// Parent is settable, so a collection can be attached to its enclosing one after it is built.
    /// Fields are added only through AddField.
    /// </summary>
    public interface IFieldCollection
    {
        System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Queries.Compilation.Parsers.Field> Fields { get; }
        SelsaVan.Api.Client.Queries.Compilation.Parsers.IFieldCollection Parent { get; set; }
        void AddField(SelsaVan.Api.Client.Queries.Compilation.Parsers.Field field);
    }

    /// <summary>
    /// Tells whether a parsed argument is written into the query as a constant or referenced as one
    /// of the VariableDefinitions.
    /// </summary>
    public enum ValueKind
    {
        Constant,
        Variable,
    }
}
namespace SelsaVan.Api.Client.Serialization
{
    using System;
    using System.IO;

    /// <summary>
    /// Maps a file id to a Stream of its content.
    /// </summary>
    public delegate Stream DownloadFileDelegate(string fileId);

    /// <summary>
    /// Used by ResultExtractor to turn response JSON into T, and by callers to serialize request
    /// data.
    /// </summary>
    public interface IJsonSerializer
    {
        T Deserialize<T>(string json);
        string Serialize(object data);
    }
}
