/*
 * Deserializes interfaces derived from IFragmented<> by reading the object's "kind" field and
 * picking the concrete class whose FragmentOver attribute names that kind. Reading is its only
 * direction.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Reflection;

namespace SelsaVan.Api.Client.Serialization;

public class FragmentConverter : JsonConverter
{
	public override bool CanConvert(Type objectType)
	{
		return FragmentTypeFrom(objectType) != null;
	}

	public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
	{
		if (reader.TokenType != JsonToken.StartObject)
			return null;

		var raw = JObject.Load(reader);
		var kindRaw = raw["kind"].Value<string>();

		// The search covers only the assembly that declares the interface and compares kinds
		// case-insensitively. No match returns null, and two classes claiming one kind make
		// SingleOrDefault throw.
		var fragmentType = objectType.Assembly.GetTypes()
			.Where(x => objectType.IsAssignableFrom(x) && x.IsClass && !x.IsAbstract)
			.SingleOrDefault(x => string.Equals(x.GetCustomAttribute<FragmentOverAttribute>()?.Kind, kindRaw, StringComparison.OrdinalIgnoreCase));

		if (fragmentType == null)
			return null;

		// The target is a concrete class, which CanConvert rejects, so this converter is not
		// applied to it again.
		return raw.ToObject(fragmentType, serializer);
	}

	public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
	{
		throw new NotSupportedException();
	}

	private static Type FragmentTypeFrom(Type objectType)
	{
		if (!objectType.IsInterface)
			return null;

		// Class types return null, so only interfaces qualify. An interface inheriting
		// IFragmented<> more than once makes SingleOrDefault throw.
		return objectType.GetInterfaces().SingleOrDefault(x => x.IsGenericType && x.GetGenericTypeDefinition() == typeof(IFragmented<>));
	}
}
