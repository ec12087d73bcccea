// Stand-in for Libronix.Utility's OutputDictionaryType, which no registry serves: written from this project's callers.
namespace Libronix.Utility.Json
{
	/// <summary>
	/// How dictionaries are written.
	/// </summary>
	public enum OutputDictionaryType
	{
		/// <summary>
		/// As a JSON object, which Newtonsoft.Json writes by default.
		/// </summary>
		JsonObject,
	}
}
