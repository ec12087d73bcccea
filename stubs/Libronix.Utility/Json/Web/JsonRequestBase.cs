// Stand-in for Libronix.Utility's JsonRequestBase, which no registry serves: written from this project's callers.
using System;
using Libronix.Utility.Net;

namespace Libronix.Utility.Json.Web
{
	/// <summary>
	/// A request to a JSON web service.
	/// </summary>
	public class JsonRequestBase : WebServiceRequestBase
	{
		/// <summary>
		/// Constructs a request for the URI.
		/// </summary>
		public JsonRequestBase(Uri uri)
			: base(uri)
		{
		}

		/// <summary>
		/// The formatter that writes the request's JSON; null until something sets it.
		/// </summary>
		public JsonOutputFormatter OutputFormatter { get; set; }
	}
}
