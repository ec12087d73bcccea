// Stand-in for Libronix.Utility's JsonOutputFormatter, which no registry serves: written from this project's callers, with Newtonsoft.Json writing the JSON.
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Libronix.Utility.Json
{
	/// <summary>
	/// Writes values as JSON text in one style.
	/// </summary>
	public sealed class JsonOutputFormatter : IJsonOutputStyle
	{
		/// <summary>
		/// Returns a formatter that writes in the specified style.
		/// </summary>
		public static JsonOutputFormatter OutputWith(IJsonOutputStyle style)
		{
			return new JsonOutputFormatter(style.OutputSettings);
		}

		JsonOutputFormatter(JsonOutputSettings settings)
		{
			m_settings = settings;
			m_serializerSettings = new JsonSerializerSettings
			{
				ContractResolver = new DefaultContractResolver { NamingStrategy = settings.NameFormatter.NamingStrategy },
				Formatting = settings.PrettyPrint ? Formatting.Indented : Formatting.None,
				TypeNameHandling = settings.IncludeTypeAnnotations ? TypeNameHandling.Objects : TypeNameHandling.None,
			};
		}

		/// <summary>
		/// The settings of the formatter's style.
		/// </summary>
		public JsonOutputSettings OutputSettings => m_settings;

		/// <summary>
		/// Writes the value as JSON text.
		/// </summary>
		public string ToJson(object value)
		{
			return JsonConvert.SerializeObject(value, m_serializerSettings);
		}

		readonly JsonOutputSettings m_settings;
		readonly JsonSerializerSettings m_serializerSettings;
	}
}
