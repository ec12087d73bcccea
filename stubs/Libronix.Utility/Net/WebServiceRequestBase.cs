// Stand-in for Libronix.Utility's WebServiceRequestBase, which no registry serves: written from this project's callers.
using System;

namespace Libronix.Utility.Net
{
	/// <summary>
	/// A request to a web service.
	/// </summary>
	public abstract class WebServiceRequestBase
	{
		/// <summary>
		/// Constructs a request for the URI.
		/// </summary>
		protected WebServiceRequestBase(Uri uri)
		{
			m_uri = uri;
		}

		/// <summary>
		/// The URI of the request.
		/// </summary>
		public Uri Uri => m_uri;

		readonly Uri m_uri;
	}
}
