using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Implements synchronization for a client-side repository.
	/// </summary>
	public interface IFacilitySyncClientRepository2<T> : IFacilitySyncClientRepository<T>
		where T : IFacilitySyncItemDto
	{
		/// <summary>
		/// Integrates the items into the local repository for sync.
		/// </summary>
		/// <param name="items">The items.</param>
		/// <param name="uploadId">The upload ID.</param>
		/// <param name="cancellationToken">The cancellation token.</param>
		Task IntegrateItemsAsync(IEnumerable<T> items, string uploadId, CancellationToken cancellationToken);

		/// <summary>
		/// Returns the item IDs that are requested and not present in the provided item IDs.
		/// </summary>
		Task<IReadOnlyList<string>> HasRequestedItemsAsync(IEnumerable<string> itemIds, CancellationToken cancellationToken);
	}
}
