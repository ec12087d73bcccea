using System.Threading;
using System.Threading.Tasks;

namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Implements synchronization for a client-side repository.
	/// </summary>
	public interface IFacilitySyncClientRepository3<T> : IFacilitySyncClientRepository2<T>
		where T : IFacilitySyncItemDto
	{
		/// <summary>
		/// Returns true if there are items that could not be downloaded.
		/// </summary>
		Task<bool> HasItemsWithDownloadErrorAsync(CancellationToken cancellationToken);
	}
}
