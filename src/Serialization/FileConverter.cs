/*
 * A Json.NET converter that turns a JSON string into a lazy IFile that downloads through the
 * supplied callback. It converts in one direction only.
 */
using SelsaVan.Api.Client.Types;
using Newtonsoft.Json;
using System;

namespace SelsaVan.Api.Client.Serialization;

public class FileConverter : JsonConverter
{
	private readonly DownloadFileDelegate _downloadFileDelegate;

	public FileConverter(DownloadFileDelegate downloadFileDelegate)
	{
		_downloadFileDelegate = downloadFileDelegate;
	}

	public override bool CanConvert(Type objectType)
	{
		return objectType == typeof(IFile);
	}

	public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
	{
		// A null token or a non-string token yields null instead of a file.
		var id = reader.Value as string;
		if (id == null)
			return null;

		return new FileFromId(id, _downloadFileDelegate);
	}

	public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
	{
		throw new NotSupportedException();
	}
}
