using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Facility.Core;

namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Defines the raw Facility Sync Api methods.
	/// </summary>
	public interface IFacilitySyncApi
	{
		/// <summary>
		/// Gets info about the server.
		/// </summary>
		Task<ServiceResult<IFacilityGetSyncServerInfoResponseDto>> GetSyncServerInfoAsync(FacilitySyncClientInfo clientInfo, CancellationToken cancellationToken);

		/// <summary>
		/// Gets items from the server.
		/// </summary>
		Task<ServiceResult<IFacilityGetSyncItemsResponseDto>> GetSyncItemsAsync(FacilitySyncClientInfo clientInfo, IEnumerable<string> itemIds, CancellationToken cancellationToken);

		/// <summary>
		/// Creates or updates items on the server.
		/// </summary>
		Task<ServiceResult<IFacilityCreateSyncItemsResponseDto>> CreateSyncItemsAsync(FacilitySyncClientInfo clientInfo, IEnumerable<IFacilitySyncItemDto> items, CancellationToken cancellationToken);

		/// <summary>
		/// Performs an incremental upstream sync.
		/// </summary>
		Task<ServiceResult<IFacilitySyncUpResponseDto>> SyncUpAsync(FacilitySyncClientInfo clientInfo, IEnumerable<IFacilitySyncItemDto> items, CancellationToken cancellationToken);

		/// <summary>
		/// Requests downstream items from a completed upstream sync.
		/// </summary>
		Task<ServiceResult<IFacilitySyncDownResponseDto>> SyncDownAsync(FacilitySyncClientInfo clientInfo, string uploadId, CancellationToken cancellationToken);
	}
}
