/*
 * Runs the client end to end against the local server shared through the StandIn collection
 * fixture. Each test signs in with a seeded account and exercises one path: typed queries with and
 * without variables, inline fragments mapping to concrete models, a mutation read back by a later
 * query, a stored named query, file download by bearer token, and how GraphQL errors surface and
 * are logged. The mutation test changes shared server state, so other tests must not rely on the
 * comment list of that document.
 */
using System.Net;
using SelsaVan.Api.Client.Logging;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using Xunit;

namespace SelsaVan.Api.Client.Tests;

[Collection(nameof(StandIn))]
public class DocumentTests
{
	private readonly Uri _uri;

	public DocumentTests(StandIn standIn) => _uri = standIn.Uri;

	public class PathVars
	{
		public string Path { get; set; }
	}

	public class CommentVars
	{
		public CommentMutationRequest Request { get; set; }
	}

	/// <summary>
	/// Counts what reaches the log, by level.
	/// </summary>
	private class CountingLog : ILog
	{
		public List<string> Debugs { get; } = new();
		public List<Exception> Errors { get; } = new();

		/// <summary>
		/// Debug keeps only messages and Error keeps only exceptions, each under a lock on its own
		/// list. The other levels are ignored.
		/// </summary>
		public void Debug(string message, Exception exception = null) { lock (Debugs) Debugs.Add(message); }
		public void Info(string message, Exception exception = null) { }
		public void Warning(string message, Exception exception = null) { }
		public void Error(string message, Exception exception = null) { lock (Errors) Errors.Add(exception); }
		public void Fatal(string message, Exception exception = null) { }
	}

	/// <summary>
	/// Builds a new client with the seeded username and password each time, passing the log through
	/// when one is given.
	/// </summary>
	private OptoClient SignIn(ILog log = null) => new("ada", "lovelace", _uri, log: log);

	[Fact]
	public void TypedQueryListsTheFolder()
	{
		using var client = SignIn();

		var documents = client.Execute(client.QueryFactory.Create("Docs", q => q.Documents("/inbox").Nodes.Select(d => new { d.Id, d.Path })));

		Assert.Equal(new[] { ("d1", "/inbox/1"), ("d2", "/inbox/2") }, documents.Select(x => (x.Id, x.Path)));
	}

	[Fact]
	public async Task TypedQueryWithVariablesReadsThatDocument()
	{
		using var client = SignIn();
		var query = client.QueryFactory.WithVariables<PathVars>().Create("Fields", (q, v) => q.Document(v.Path).Fields.Select(f => new { f.Name, f.Kind }));

		var fields = await client.ExecuteAsync(query, new PathVars { Path = "/inbox/1" });

		Assert.Equal(new[] { ("Supplier", FieldKind.STRING), ("Amount", FieldKind.DECIMAL) }, fields.Select(x => (x.Name, x.Kind)));
	}

	[Fact]
	public void FragmentsComeBackAsConcreteModels()
	{
		using var client = SignIn();

		// The fragment selects value only on string fields, yet SelectItem reads kind from every
		// field, so both the string and the decimal field appear, in order.
		var typed = client.Execute(client.QueryFactory.Create("Kinds", q => q.Document("/inbox/1").Fields.Select(f => f.WithFragments().On<StringFieldQ>().Select(s => s.Value).SelectItem(x => x.Kind))));
		Assert.Equal(new[] { FieldKind.STRING, FieldKind.DECIMAL }, typed);

		// Reading the raw response into the model depends on the serializer choosing StringField
		// or DecimalField for each field, which the type assertions below check.
		var raw = client.Execute<SelsaVanQuery>("query { document(path: \"/inbox/1\") { fields { kind ... on StringField { value } } } }", null);
		var fields = raw.Document.Fields.ToList();
		Assert.Equal("Acme Ltd", Assert.IsType<StringField>(fields[0]).Value);
		Assert.IsType<DecimalField>(fields[1]);
	}

	[Fact]
	public void TypedMutationAddsACommentThatALaterQuerySees()
	{
		using var client = SignIn();
		var mutation = client.MutationFactory.WithVariables<CommentVars>().Create("AddComment", (m, v) => m.Comments.Create(v.Request).Comment.Id);

		var id = client.Execute(mutation, new CommentVars { Request = new CommentMutationRequest { Path = "/inbox/2", Message = "Approved." } });

		var comments = client.Execute(client.QueryFactory.Create("Comments", q => q.Document("/inbox/2").Comments.Nodes.Select(c => new { c.Id, c.Message })));
		Assert.Contains(comments, x => x.Id == id && x.Message == "Approved.");
	}

	[Fact]
	public void NamedQueryRunsTheStoredQuery()
	{
		using var client = SignIn();

		Assert.Equal("ada", client.Execute<SelsaVanQuery>(new QueryName("GetViewer"), null).Viewer.Username);
	}

	[Fact]
	public void FilesDownloadWithTheBearerAndAnUnknownIdIsNotFound()
	{
		using var client = SignIn();

		var attachment = client.Execute<SelsaVanQuery>("query { attachment(attachmentPath: \"/inbox/1/note.txt\") { id name file } }", null).Attachment;
		using (var reader = new StreamReader(attachment.File.OpenRead()))
			Assert.Equal("Delivered on time, signed by the driver.\n", reader.ReadToEnd());

		// The alias hands the attachment's name back where a file id belongs: no file has that id.
		var unknown = client.Execute<SelsaVanQuery>("query { attachment(attachmentPath: \"/inbox/1/note.txt\") { file: name } }", null).Attachment;
		Assert.Equal(HttpStatusCode.NotFound, Assert.Throws<ApiRequestException>(() => unknown.File.OpenRead()).StatusCode);
	}

	[Fact]
	public void GraphQlErrorsReachTheCallerAtOnceAndAreLogged()
	{
		var log = new CountingLog();
		using var client = SignIn(log);
		client.VerifyCredentials();

		// An integer literal for the path argument makes the server answer with a GraphQL error
		// rather than an HTTP failure.
		var ex = Assert.Throws<ApiRequestException>(() => client.Execute<SelsaVanQuery>("query { document(path: 1) { id } }", null));

		Assert.Same(ex, Assert.Single(log.Errors));
		// Asserts that no retry was logged, so the GraphQL error is thrown on the first attempt.
		Assert.DoesNotContain(log.Debugs, x => x.StartsWith("Request failed, attempting again"));
	}
}
