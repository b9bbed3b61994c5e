/*
 * Tests for the expression-to-GraphQL compiler. Each test builds a query or mutation from a lambda
 * through OptoQueryFactory or OptoMutationFactory. It then checks the rendered text, with
 * whitespace collapsed by Text. Where it matters, it also checks that the query's ResultExtractor
 * turns a JSON response into the same shape the lambda returns. Variables come from a typed
 * variables class through WithVariables, directives come from marked extension methods, and
 * unsupported expression nodes must throw.
 */
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Queries.Compilation;
using SelsaVan.Api.Client.Serialization;
using SelsaVan.Api.Client.Types.Annotations;
using Xunit;

namespace SelsaVan.Api.Client.Tests;

public class QueryCompilerTests
{
	/// <summary>
	/// Shared by the extraction checks; its file delegate always returns null, which never matters
	/// here because none of these responses carry file ids.
	/// </summary>
	private static readonly IJsonSerializer Serializer = new OptoJsonNetSerializer(id => null);

	/// <summary>
	/// Variables class; each property becomes one query variable named after it in camel case, as
	/// $path.
	/// </summary>
	public class DocVars
	{
		public string Path { get; set; }
	}

	public class CommentVars
	{
		public CommentMutationRequest Request { get; set; }
	}

	/// <summary>
	/// Collapses every run of whitespace to one space, so multi-line rendered queries compare
	/// against single-line expected strings.
	/// </summary>
	private static string Text<T>(IOptoQuery<T> query) => Regex.Replace(query.Query.Value, @"\s+", " ");

	[Fact]
	public void MemberChainRendersNestedFieldsAndReadsTheLeaf()
	{
		var query = new OptoQueryFactory().Create("GetName", q => q.Viewer.Name);

		// The member chain nests one selection set per step, and the extractor walks the same path
		// back down to the leaf value.
		Assert.Equal("query GetName { viewer { name } }", Text(query));
		Assert.Equal("Ada", query.ResultExtractor("""{"viewer":{"name":"Ada"}}""", Serializer));
	}

	[Fact]
	public void AnonymousTypeAliasesEachMember()
	{
		var query = new OptoQueryFactory().Create("Info", q => new { q.Viewer.Name, Version = q.Environment.CoreVersion });

		// Each anonymous-type member aliases its top-level field and, again, the leaf inside it,
		// so "version" appears twice and the response keys follow the aliases.
		Assert.Equal("query Info { name: viewer { name } version: environment { version: coreVersion } }", Text(query));
		var result = query.ResultExtractor("""{"name":{"name":"Ada"},"version":{"version":"4.2"}}""", Serializer);
		Assert.Equal(new { Name = "Ada", Version = "4.2" }, result);
	}

	[Fact]
	public void ArgumentsRenderFromLiteralsAndCapturedLocalsAlike()
	{
		var path = "/inbox/1";

		// A literal and a captured local must render identically, so the compiler evaluates
		// closures to their value instead of emitting a reference.
		Assert.Equal("query Doc { document(path: \"/inbox/1\") { id } }", Text(new OptoQueryFactory().Create("Doc", q => q.Document("/inbox/1").Id)));
		Assert.Equal("query Doc { document(path: \"/inbox/1\") { id } }", Text(new OptoQueryFactory().Create("Doc", q => q.Document(path).Id)));

		var quoted = "/in\"box\\";
		// Inside the GraphQL string literal, a double quote becomes backslash-quote and a
		// backslash is doubled.
		Assert.Equal("query Doc { document(path: \"/in\\\"box\\\\\") { id } }", Text(new OptoQueryFactory().Create("Doc", q => q.Document(quoted).Id)));
	}

	[Fact]
	public void VariablesAreDefinedOnceAndPassedByName()
	{
		var query = new OptoQueryFactory().WithVariables<DocVars>().Create("GetDoc", (q, v) => new { A = q.Document(v.Path).Id, B = q.Document(v.Path).Path });

		// v.Path is used twice but declared once as $path: String!, and each use passes the
		// variable by name rather than inlining a value.
		Assert.Equal("query GetDoc($path: String!) { a: document(path: $path) { a: id } b: document(path: $path) { b: path } }", Text(query));
		var definition = Assert.Single(query.VariableDefinitions);
		// A definition pairs the variable name with its GraphQL type and its CLR type.
		Assert.Equal(("path", "String!", typeof(string)), (definition.Name, definition.QueryType, definition.Type));
	}

	[Fact]
	public void SelectOverNodesReadsAList()
	{
		var query = new OptoQueryFactory().Create("Docs", q => q.Documents("/inbox").Nodes.Select(d => new { d.Id, d.Path }));

		// Select over Nodes renders its projection as the nodes selection set, and the extractor
		// yields one projected item per array element.
		Assert.Equal("query Docs { documents(path: \"/inbox\") { nodes { id path } } }", Text(query));
		var result = query.ResultExtractor("""{"documents":{"nodes":[{"id":"1","path":"/inbox/1"},{"id":"2","path":"/inbox/2"}]}}""", Serializer);
		Assert.Equal(new[] { "/inbox/1", "/inbox/2" }, result.Select(x => x.Path));
	}

	[Fact]
	public void FragmentsRenderAsInlineFragmentsAndEnumsReadByName()
	{
		var query = new OptoQueryFactory().Create("Fields", q => q.Document("/inbox/1").Fields.Select(f => f.WithFragments().On<StringFieldQ>().Select(s => s.Value).SelectItem(x => new { x.Name, x.Kind })));

		// The On<StringFieldQ>() branch renders as an inline fragment ahead of the fields shared
		// by every item.
		Assert.Equal("query Fields { document(path: \"/inbox/1\") { fields { ... on StringField { value } name kind } } }", Text(query));
		var result = query.ResultExtractor("""{"document":{"fields":[{"value":"x","name":"Title","kind":"STRING"}]}}""", Serializer).Single();
		// The kind string "STRING" is read by name into FieldKind.STRING.
		Assert.Equal(("Title", FieldKind.STRING), (result.Name, result.Kind));

		var components = new OptoQueryFactory().Create("Components", q => q.Document("/x").Components("/y").Nodes.WithFragments().On<ApproveInboxDocumentComponentQ>().Select(s => s.Description).SelectConnection(c => new { c.Kind, c.Icon }));

		// SelectConnection projects the connection's own items, here kind and icon, next to the
		// fragment inside nodes.
		Assert.Equal("query Components { document(path: \"/x\") { components(fromFolderPath: \"/y\") { nodes { ... on ApproveInboxDocumentComponent { description } kind icon } } } }", Text(components));
		var node = Assert.Single(components.ResultExtractor("""{"document":{"components":{"nodes":[{"description":"d","kind":"ARCHIVE_APPROVE","icon":"i"}]}}}""", Serializer).Nodes);
		Assert.Equal((Component.ARCHIVE_APPROVE, "i"), (node.Kind, node.Icon));
	}

	[Fact]
	public void MutationsTakeInputTypesAsNonNullVariables()
	{
		var mutation = new OptoMutationFactory().WithVariables<CommentVars>().Create("AddComment", (m, v) => m.Comments.Create(v.Request).Comment.Id);

		// A parameter of an input type such as CommentMutationRequest is declared as a non-null
		// variable, with ! appended.
		Assert.Equal("mutation AddComment($request: CommentMutationRequest!) { comments { create(request: $request) { comment { id } } } }", Text(mutation));
	}

	[Fact]
	public void DirectiveMethodsRenderOnTheirFieldWithInlineBooleans()
	{
		var query = new OptoQueryFactory().Create("Skip", q => q.Viewer.Name.Include(false));

		// The directive method renders as @include on the field it wraps, with its bool argument
		// written inline as false.
		Assert.Equal("query Skip { viewer { name @include(if: false) } }", Text(query));
	}

	[Fact]
	public void AnUnsupportedNodeTypeThrows()
	{
		// String concatenation has no GraphQL form, so Create throws while compiling, before any
		// request is built.
		Assert.Throws<NotSupportedException>(() => new OptoQueryFactory().Create("Bad", q => q.Viewer.Name + "!"));
	}
}

/// <summary>
/// Supplies a directive for the compiler tests; at run time Include returns its value unchanged,
/// and only the compiler reads it.
/// </summary>
public static class TestDirectives
{
	[Directive]
	public static T Include<T>(this T value, bool @if) => value;
}
