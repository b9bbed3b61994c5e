/*
 * Holds one fixed Json.NET settings object for every call. Property names are camel-cased, and
 * enums are written as their names with integers refused. Dates are written as UTC with an
 * explicit format, and fractional numbers are read as decimal. Extra converters from subclasses
 * are appended after the enum converter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
using System.Linq;

namespace SelsaVan.Api.Client.Serialization;

public class JsonNetSerializer : IJsonSerializer
{
	private readonly JsonSerializerSettings _settings;

	public JsonNetSerializer(params JsonConverter[] additionalConverters)
	{
		var converters = new List<JsonConverter> { new StringEnumConverter { AllowIntegerValues = false, NamingStrategy = new DefaultNamingStrategy() } };
		if (additionalConverters != null && additionalConverters.Any())
			converters.AddRange(additionalConverters);

		_settings = new JsonSerializerSettings
		{
			ContractResolver = new CamelCasePropertyNamesContractResolver(),
			DateFormatHandling = DateFormatHandling.IsoDateFormat,
			DateFormatString = @"yyyy'-'MM'-'dd'T'HH':'mm':'ss.FFFFFFF'Z'",
			DateTimeZoneHandling = DateTimeZoneHandling.Utc,
			FloatParseHandling = FloatParseHandling.Decimal,
			Converters = converters
		};
	}

	public T Deserialize<T>(string json)
	{
		return JsonConvert.DeserializeObject<T>(json, _settings);
	}

	public string Serialize(object data)
	{
		return JsonConvert.SerializeObject(data, _settings);
	}
}
