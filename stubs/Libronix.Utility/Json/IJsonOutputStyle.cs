// Stand-in for Libronix.Utility's IJsonOutputStyle, which no registry serves: written from this project's callers.
namespace Libronix.Utility.Json
{
	/// <summary>
	/// A style in which JSON is written.
	/// </summary>
	public interface IJsonOutputStyle
	{
		/// <summary>
		/// The settings of the style.
		/// </summary>
		JsonOutputSettings OutputSettings { get; }
	}
}
