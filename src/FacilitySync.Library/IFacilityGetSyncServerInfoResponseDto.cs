using System.Collections.Generic;

namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Result of a get sync server info request.
	/// </summary>
	public interface IFacilityGetSyncServerInfoResponseDto
	{
		/// <summary>
		/// The server unique ID.
		/// </summary>
		string ServerId { get; }

		/// <summary>
		/// The server's previous identities with their epochs.
		/// </summary>
		IReadOnlyList<IFacilitySyncServerInfoDto> Previous { get; }
	}
}
