using System;

namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Contains information about Facility items that changed on the client.
	/// </summary>
	public class FacilitySyncItemChangeEventArgs : EventArgs
	{
		/// <summary>
		/// Constructs an instance.
		/// </summary>
		protected FacilitySyncItemChangeEventArgs(bool isLocal = false, bool isRemote = false)
		{
			// Both flags default to false, so a derived type that passes neither gets an IsLocal
			// of false.
			m_isLocal = isLocal;
			m_isRemote = isRemote;
		}

		/// <summary>
		/// Returns true if the item was changed by a local Facility Sync client.
		/// </summary>
		public bool IsLocal => m_isLocal;

		readonly bool m_isLocal;
		readonly bool m_isRemote;
	}
}
