// Stand-in for Libronix.Utility's GuidLowerNoDashJsonConverter, which no registry serves: written from this project's callers.
using System;
using Newtonsoft.Json;

namespace Libronix.Utility.Json.Converters
{
	/// <summary>
	/// Writes a Guid as 32 lowercase hex digits with no dashes, and reads only that form.
	/// </summary>
	public sealed class GuidLowerNoDashJsonConverter : JsonConverter<Guid>
	{
		public override void WriteJson(JsonWriter writer, Guid value, JsonSerializer serializer)
		{
			writer.WriteValue(value.ToString("N"));
		}

		public override Guid ReadJson(JsonReader reader, Type objectType, Guid existingValue, bool hasExistingValue, JsonSerializer serializer)
		{
			string text = reader.Value as string;
			if (!Guid.TryParseExact(text, "N", out Guid value) || value.ToString("N") != text)
				throw new JsonSerializationException($"Expected a Guid as 32 lowercase hex digits with no dashes: '{reader.Value}'.");
			return value;
		}
	}
}
