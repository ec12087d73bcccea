// Stand-in for Libronix.Utility's JsonOutputSettings, which no registry serves: written from this project's callers.
namespace Libronix.Utility.Json
{
	/// <summary>
	/// Settings for writing JSON.
	/// </summary>
	public sealed class JsonOutputSettings : IJsonOutputStyle
	{
		/// <summary>
		/// Constructs the settings.
		/// </summary>
		public JsonOutputSettings(OutputDictionaryType outputDictionaryType, JsonNameFormatter nameFormatter, bool prettyPrint, bool includeTypeAnnotations, JsonEncoderSettings encoderSettings)
		{
			m_outputDictionaryType = outputDictionaryType;
			m_nameFormatter = nameFormatter;
			m_prettyPrint = prettyPrint;
			m_includeTypeAnnotations = includeTypeAnnotations;
			m_encoderSettings = encoderSettings;
		}

		public OutputDictionaryType OutputDictionaryType => m_outputDictionaryType;

		public JsonNameFormatter NameFormatter => m_nameFormatter;

		public bool PrettyPrint => m_prettyPrint;

		public bool IncludeTypeAnnotations => m_includeTypeAnnotations;

		public JsonEncoderSettings EncoderSettings => m_encoderSettings;

		JsonOutputSettings IJsonOutputStyle.OutputSettings => this;

		readonly OutputDictionaryType m_outputDictionaryType;
		readonly JsonNameFormatter m_nameFormatter;
		readonly bool m_prettyPrint;
		readonly bool m_includeTypeAnnotations;
		readonly JsonEncoderSettings m_encoderSettings;
	}
}
