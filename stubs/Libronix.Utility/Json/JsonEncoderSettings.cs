// Stand-in for Libronix.Utility's JsonEncoderSettings, which no registry serves: written from this project's callers.
namespace Libronix.Utility.Json
{
	/// <summary>
	/// How JSON text is encoded.
	/// </summary>
	public sealed class JsonEncoderSettings
	{
		/// <summary>
		/// The encoding that Newtonsoft.Json writes by default.
		/// </summary>
		public static readonly JsonEncoderSettings Default = new JsonEncoderSettings();
	}
}
