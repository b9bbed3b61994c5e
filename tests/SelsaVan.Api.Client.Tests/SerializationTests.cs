/*
 * Checks the JSON converters. Interface-typed fields pick a concrete model from their kind. File
 * ids open through the delegate given to OptoJsonNetSerializer. Enums accept only names, and local
 * DateTime values are written as UTC.
 */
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

		// Each field element chooses its concrete model from "kind" alone; lowercase "decimal"
		// still selects DecimalField, and an element with only a kind still selects IntField.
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
		// The delegate maps a file id to its stream, and its output echoes the id so the test can
		// see which id was passed.
		var serializer = new OptoJsonNetSerializer(id => new MemoryStream(Encoding.UTF8.GetBytes("content of " + id)));

		var attachment = serializer.Deserialize<Attachment>("""{"id":"a1","file":"f7"}""");

		// OpenRead hands the id "f7" to the delegate, giving "content of " plus that id.
		using var reader = new StreamReader(attachment.File.OpenRead());
		Assert.Equal("content of f7", reader.ReadToEnd());
		// A null file id produces a null File.
		Assert.Null(serializer.Deserialize<Attachment>("""{"file":null}""").File);
	}

	[Fact]
	public void EnumsReadByNameOnly()
	{
		var serializer = new JsonNetSerializer();

		Assert.Equal(FieldKind.DECIMAL, serializer.Deserialize<FieldKind>("\"DECIMAL\""));
		Assert.Equal(SearchContentKind.CONFIGURATION_ITEM_ACTIONS, serializer.Deserialize<SearchConnection>("""{"contentKind":"CONFIGURATION_ITEM_ACTIONS"}""").ContentKind);
		// A bare number is rejected, because enums are read by name only.
		Assert.ThrowsAny<Exception>(() => serializer.Deserialize<FieldKind>("1"));
	}

	[Fact]
	public void LocalTimesAreWrittenInUtc()
	{
		// Saved so the finally block can restore the process time zone for later tests.
		var zone = System.Environment.GetEnvironmentVariable("TZ");
		System.Environment.SetEnvironmentVariable("TZ", "Etc/GMT-2");
		// TimeZoneInfo caches the local zone, so it must be cleared for the new TZ to take effect,
		// and again after restoring.
		TimeZoneInfo.ClearCachedData();
		try
		{
			var local = new DateTime(2026, 1, 2, 12, 0, 0, DateTimeKind.Local);

			// Under Etc/GMT-2, local time is UTC+2, so noon local is written as 10:00 with a Z
			// suffix.
			Assert.Equal("\"2026-01-02T10:00:00Z\"", new JsonNetSerializer().Serialize(local));
		}
		finally
		{
			System.Environment.SetEnvironmentVariable("TZ", zone);
			TimeZoneInfo.ClearCachedData();
		}
	}
}
