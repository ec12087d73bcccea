using System.Collections.Generic;
using Facility.Core;

namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Result of a create sync items request.
	/// </summary>
	public interface IFacilityCreateSyncItemsResponseDto
	{
		/// <summary>
		/// The results for the created items.
		/// </summary>
		IReadOnlyList<ServiceResult<IFacilitySyncItemDto>> Results { get; }
	}
}
