// Stand-in for Libronix.Utility's JsonWebServiceClientSettings, which no registry serves: written from this project's callers.
namespace Libronix.Utility.Json.Web
{
	/// <summary>
	/// Settings of a JSON web service client.
	/// </summary>
	public class JsonWebServiceClientSettings
	{
	}
}
