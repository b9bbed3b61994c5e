/*
 * Hosts a minimal GraphQL endpoint and a file download route for the client tests. Each POST runs
 * either the posted query or, when queryName is present, a query stored in the seed data. The
 * schema runs with the caller from the bearer header as root value, and the result JSON is
 * returned. Store keeps the seed data and a token map: sign-in and SAML sign-in issue tokens,
 * renew swaps one token for another, and adding a comment appends to a document under a lock.
 * Fields that need a user raise the not-signed-in error when the token is missing or unknown.
 */
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json;
using System.Xml.Linq;
using GraphQL;
using GraphQL.Resolvers;
using GraphQL.SystemTextJson;
using GraphQL.Types;

namespace SelsaVanServer;

/// <summary>
/// A plain stand-in for the SelsaVan document service (a sign-in service among other things, which
/// is not rebuilt here). It answers GraphQL on POST api/graphql through the GraphQL package, with
/// the schema in schema.graphql and the data seeded from data.json; tokens live in memory and a SAML
/// response's signature is not checked.
/// </summary>
public static class StandInServer
{
	public static WebApplication Create(string[] args)
	{
		var builder = WebApplication.CreateBuilder(args);
		builder.Logging.SetMinimumLevel(LogLevel.Warning);
		var app = builder.Build();

		var store = new Store(JsonSerializer.Deserialize<StandInData>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")), new JsonSerializerOptions(JsonSerializerDefaults.Web)));
		var schema = CreateSchema(store);
		var serializer = new GraphQLSerializer();
		var executer = new DocumentExecuter();

		app.MapPost("/api/graphql", async (HttpContext http) =>
		{
			using var body = await JsonDocument.ParseAsync(http.Request.Body);
			var request = body.RootElement;
			var query = request.TryGetProperty("query", out var text) ? text.GetString() : null;
			if (request.TryGetProperty("queryName", out var name) && !store.Data.NamedQueries.TryGetValue(name.GetString() ?? string.Empty, out query))
				return Results.Json(new { errors = new[] { new { message = $"Unknown query name '{name}'." } } });

			var variables = request.TryGetProperty("variables", out var values) && values.ValueKind == JsonValueKind.Object
				? serializer.Deserialize<Inputs>(values.GetRawText())
				: Inputs.Empty;
			var result = await executer.ExecuteAsync(options =>
			{
				options.Schema = schema;
				options.Query = query;
				options.Variables = variables;
				options.Root = store.CallerFrom(http.Request);
			});

			return Results.Text(serializer.Serialize(result), "application/json");
		});

		app.MapGet("/api/file/{id}", (HttpContext http, string id) =>
			store.CallerFrom(http.Request).User == null ? Results.Unauthorized()
			: store.Data.Files.TryGetValue(id, out var content) ? Results.Bytes(Encoding.UTF8.GetBytes(content), "application/octet-stream")
			: Results.NotFound());

		return app;
	}

	private static ISchema CreateSchema(Store store)
	{
		return Schema.For(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.graphql")), builder =>
		{
			void Resolve(string type, string field, Func<IResolveFieldContext, object> resolver) =>
				builder.Types.For(type).FieldFor(field).Resolver = new FuncFieldResolver<object>(resolver);
			void ResolveSignedIn(string type, string field, Func<IResolveFieldContext, object> resolver) =>
				Resolve(type, field, ctx =>
				{
					SignedIn(ctx);
					return resolver(ctx);
				});

			Resolve("SelsaVanQuery", "viewer", ctx => ((Caller)ctx.Source).User);
			Resolve("SelsaVanQuery", "environment", ctx => new { store.Data.CoreVersion });
			Resolve("SelsaVanMutation", "tokens", ctx => ctx.Source);
			Resolve("SelsaVanTokenMutation", "create", ctx => store.SignIn(
				store.Data.Users.FirstOrDefault(x => x.Username == ctx.GetArgument<string>("username") && x.Password == ctx.GetArgument<string>("password")),
				ctx.GetArgument<string>("twoFactorAuthCode")));
			Resolve("SelsaVanTokenMutation", "createForSaml", ctx => store.SignIn(store.UserFromSaml(ctx.GetArgument<string>("samlResponse")), null, checkTwoFactor: false));
			Resolve("SelsaVanTokenMutation", "renew", ctx => store.Renew(SignedIn(ctx), (Caller)ctx.Source));

			ResolveSignedIn("SelsaVanQuery", "document", ctx => store.Data.Documents.FirstOrDefault(x => x.Path == ctx.GetArgument<string>("path")));
			ResolveSignedIn("SelsaVanQuery", "documents", ctx => new { Nodes = store.Data.Documents.Where(x => x.Path.StartsWith(ctx.GetArgument<string>("path").TrimEnd('/') + "/")).ToList() });
			ResolveSignedIn("SelsaVanQuery", "attachment", ctx => store.Data.Documents.SelectMany(x => x.Attachments).FirstOrDefault(x => x.Path == ctx.GetArgument<string>("attachmentPath")));
			Resolve("Document", "comments", ctx => new { Nodes = ((DocumentData)ctx.Source).Comments });
			Resolve("Document", "attachments", ctx => new { Nodes = ((DocumentData)ctx.Source).Attachments });
			Resolve("StringField", "value", ctx => ((FieldData)ctx.Source).Value.GetString());
			Resolve("DecimalField", "value", ctx => ((FieldData)ctx.Source).Value.GetDecimal());
			builder.Types.For("StringField").IsTypeOfFunc = x => x is FieldData { Kind: "STRING" };
			builder.Types.For("DecimalField").IsTypeOfFunc = x => x is FieldData { Kind: "DECIMAL" };
			ResolveSignedIn("SelsaVanMutation", "comments", ctx => ctx.Source);
			Resolve("SelsaVanCommentMutation", "create", ctx =>
			{
				var request = ctx.GetArgument<Dictionary<string, object>>("request");
				var document = store.Data.Documents.FirstOrDefault(x => x.Path == (string)request["path"]) ?? throw new ExecutionError("No document at that path.");
				return new { Comment = store.AddComment(document, (string)request["message"], request.GetValueOrDefault("isImportant") as bool? ?? false) };
			});
		});
	}

	/// <summary>
	/// The signed-in user, or the "Not signed in." error for data that needs one.
	/// </summary>
	private static UserData SignedIn(IResolveFieldContext ctx)
	{
		return ((Caller)ctx.Source).User ?? throw new ExecutionError("Not signed in.");
	}
}

/// <summary>
/// Whom a request runs as, and with which token: the root value of every operation.
/// </summary>
public record Caller(UserData User, string Token = null);

public record TokenResult(string Token, bool TwoFactorAuthRequired, Caller Query);

/// <summary>
/// The seed data and the tokens handed out since the start.
/// </summary>
public class Store
{
	private readonly ConcurrentDictionary<string, UserData> _tokens = new();
	private int _lastCommentId = 1000;

	public Store(StandInData data)
	{
		Data = data;
	}

	public StandInData Data { get; }

	public Caller CallerFrom(HttpRequest request)
	{
		var header = request.Headers.Authorization.ToString();
		var token = header.StartsWith("Bearer ") ? header["Bearer ".Length..] : null;
		return token != null && _tokens.TryGetValue(token, out var user) ? new Caller(user, token) : new Caller(null);
	}

	/// <summary>
	/// The user named by the NameID of a base64 SAML response; its signature is not checked.
	/// </summary>
	public UserData UserFromSaml(string samlResponse)
	{
		try
		{
			var nameId = XDocument.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(samlResponse))).Descendants().FirstOrDefault(x => x.Name.LocalName == "NameID")?.Value.Trim();
			return Data.Users.FirstOrDefault(x => x.Username == nameId);
		}
		catch (FormatException)
		{
			return null;
		}
	}

	public TokenResult SignIn(UserData user, string twoFactorAuthCode, bool checkTwoFactor = true)
	{
		if (user == null)
			return new TokenResult(null, false, null);
		if (checkTwoFactor && user.TwoFactorAuthCode != null && user.TwoFactorAuthCode != twoFactorAuthCode)
			return new TokenResult(null, true, null);

		return new TokenResult(Issue(user), false, new Caller(user));
	}

	/// <summary>
	/// A fresh token for the same user; the one it replaces stops working.
	/// </summary>
	public TokenResult Renew(UserData user, Caller caller)
	{
		_tokens.TryRemove(caller.Token, out _);

		return new TokenResult(Issue(user), false, null);
	}

	public CommentData AddComment(DocumentData document, string message, bool isImportant)
	{
		lock (document)
		{
			var comment = new CommentData { Id = $"c{Interlocked.Increment(ref _lastCommentId)}", Message = message, IsImportant = isImportant };
			document.Comments = document.Comments.Append(comment).ToList();
			return comment;
		}
	}

	private string Issue(UserData user)
	{
		string Part(string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text)).TrimEnd('=').Replace('+', '-').Replace('/', '_');

		var token = $"{Part("{\"typ\":\"stand-in\"}")}.{Part(user.Username)}.{Guid.NewGuid():N}";
		_tokens[token] = user;
		return token;
	}
}

public class StandInData
{
	public string CoreVersion { get; set; }
	public List<DocumentData> Documents { get; set; } = new();
	public Dictionary<string, string> Files { get; set; } = new();
	public Dictionary<string, string> NamedQueries { get; set; } = new();
	public List<UserData> Users { get; set; } = new();
}

public class DocumentData
{
	public List<AttachmentData> Attachments { get; set; } = new();
	public List<CommentData> Comments { get; set; } = new();
	public List<FieldData> Fields { get; set; } = new();
	public string Id { get; set; }
	public string Path { get; set; }
}

public class FieldData
{
	public string Id { get; set; }
	public string Kind { get; set; }
	public string Name { get; set; }
	public JsonElement Value { get; set; }
}

public class CommentData
{
	public string Id { get; set; }
	public bool IsImportant { get; set; }
	public string Message { get; set; }
}

public class AttachmentData
{
	public string File { get; set; }
	public string Id { get; set; }
	public string Name { get; set; }
	public string Path { get; set; }
}

public class UserData
{
	public string Culture { get; set; }
	public string Id { get; set; }
	public string Name { get; set; }
	public string Password { get; set; }
	public string TwoFactorAuthCode { get; set; }
	public string Username { get; set; }
}
