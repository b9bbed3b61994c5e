using System.Text;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Serialization;
using Xunit;

namespace SelsaVan.Api.Client.Tests;

public class SerializationTests
{
	[Fact]
	public void InterfaceFieldsPickTheirModelByKind()
	{
		var serializer = new OptoJsonNetSerializer(id => null);

		var document = serializer.Deserialize<Document>("""{"fields":[{"kind":"STRING","name":"Title","value":"Hi"},{"kind":"decimal","value":1.5},{"kind":"INT"}]}""");

		var fields = document.Fields.ToList();
		Assert.IsType<StringField>(fields[0]);
		Assert.Equal("Hi", fields[0].Value);
		Assert.IsType<DecimalField>(fields[1]);
		Assert.IsType<IntField>(fields[2]);
	}

	[Fact]
	public void AFileIdOpensThroughTheDownloadDelegate()
	{
		var serializer = new OptoJsonNetSerializer(id => new MemoryStream(Encoding.UTF8.GetBytes("content of " + id)));

		var attachment = serializer.Deserialize<Attachment>("""{"id":"a1","file":"f7"}""");

		using var reader = new StreamReader(attachment.File.OpenRead());
		Assert.Equal("content of f7", reader.ReadToEnd());
		Assert.Null(serializer.Deserialize<Attachment>("""{"file":null}""").File);
	}

	[Fact]
	public void EnumsReadByNameOnly()
	{
		var serializer = new JsonNetSerializer();

		Assert.Equal(FieldKind.DECIMAL, serializer.Deserialize<FieldKind>("\"DECIMAL\""));
		Assert.ThrowsAny<Exception>(() => serializer.Deserialize<FieldKind>("1"));
	}
}
