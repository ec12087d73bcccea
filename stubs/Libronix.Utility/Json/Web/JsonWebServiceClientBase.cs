// Stand-in for Libronix.Utility's JsonWebServiceClientBase, which no registry serves: written from this project's callers. It creates requests; it sends none.
using System;
using Libronix.Utility.Net;

namespace Libronix.Utility.Json.Web
{
	/// <summary>
	/// A client of a JSON web service.
	/// </summary>
	public abstract class JsonWebServiceClientBase
	{
		/// <summary>
		/// The client's settings.
		/// </summary>
		public JsonWebServiceClientSettings Settings { get; set; }

		/// <summary>
		/// Creates a JSON request for the URI.
		/// </summary>
		public JsonRequestBase CreateRequest(Uri uri)
		{
			JsonRequestBase request = new JsonRequestBase(uri);
			OnRequestCreated(request);
			return request;
		}

		/// <summary>
		/// Called when a request has been created.
		/// </summary>
		protected virtual void OnRequestCreated(WebServiceRequestBase request)
		{
		}
	}
}
