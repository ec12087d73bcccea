// Stand-in for Libronix.Utility's JsonNameFormatter, which no registry serves: written from this project's callers.
using Newtonsoft.Json.Serialization;

namespace Libronix.Utility.Json
{
	/// <summary>
	/// How member names are written.
	/// </summary>
	public sealed class JsonNameFormatter
	{
		/// <summary>
		/// Writes member names in camelCase.
		/// </summary>
		public static readonly JsonNameFormatter CamelCase = new JsonNameFormatter(new CamelCaseNamingStrategy());

		JsonNameFormatter(NamingStrategy namingStrategy)
		{
			m_namingStrategy = namingStrategy;
		}

		/// <summary>
		/// The Newtonsoft.Json naming strategy that writes the names.
		/// </summary>
		public NamingStrategy NamingStrategy => m_namingStrategy;

		readonly NamingStrategy m_namingStrategy;
	}
}
