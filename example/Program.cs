// Signs in to a SelsaVan service (such as the stand-in in stubs/), then reads and writes a little:
// dotnet run --project example -- http://127.0.0.1:5080/ <user> <password>
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Models;

if (args.Length != 3)
{
	Console.Error.WriteLine("Usage: <service url> <user> <password>");
	return 1;
}

using var client = new OptoClient(args[1], args[2], new Uri(args[0]));
if (client.VerifyCredentials() != SignInVerificationResult.SignedIn)
{
	Console.Error.WriteLine("Sign-in failed.");
	return 1;
}

Console.WriteLine($"Signed in as {client.UserInfo.Name} ({client.UserInfo.Username}), core version {client.EnvironmentInfo.CoreVersion}.");

var documents = client.Execute(client.QueryFactory.Create("InboxDocuments", q => q.Documents("/inbox").Nodes.Select(d => new { d.Id, d.Path })));
foreach (var document in documents)
	Console.WriteLine($"Document {document.Id} at {document.Path}");

var addComment = client.MutationFactory.WithVariables<CommentVariables>().Create("AddComment", (m, v) => m.Comments.Create(v.Request).Comment.Message);
var comment = client.Execute(addComment, new CommentVariables { Request = new CommentMutationRequest { Path = "/inbox/1", Message = "Checked by the example." } });
Console.WriteLine($"Added comment: {comment}");

var attachment = client.Execute<SelsaVanQuery>("query { attachment(attachmentPath: \"/inbox/1/note.txt\") { name file } }", null).Attachment;
using var reader = new StreamReader(attachment.File.OpenRead());
Console.WriteLine($"{attachment.Name}: {reader.ReadToEnd().Trim()}");
return 0;

/// <summary>
/// The variables of the AddComment mutation.
/// </summary>
public class CommentVariables
{
	public CommentMutationRequest Request { get; set; }
}
