using System.Collections.Generic;
using Facility.Core;

namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Result of a get sync items request.
	/// </summary>
	public interface IFacilityGetSyncItemsResponseDto
	{
		/// <summary>
		/// The requested items.
		/// </summary>
		IReadOnlyList<ServiceResult<IFacilitySyncItemDto>> Results { get; }
	}
}
