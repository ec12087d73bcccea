using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Implements synchronization for a client-side repository.
	/// </summary>
	public interface IFacilitySyncClientRepository<T>
		where T : IFacilitySyncItemDto
	{
		/// <summary>
		/// The short name of the repository.
		/// </summary>
		string ShortName { get; }

		/// <summary>
		/// The API schema version.
		/// </summary>
		int ApiSchema { get; }

		/// <summary>
		/// Returns true if the ID is suitable for a new sync item.
		/// </summary>
		bool IsValidSyncId(string itemId);

		/// <summary>
		/// Returns the parent item ID, if the specified ID refers to a child item.
		/// </summary>
		string GetParentItemId(string itemId);

		/// <summary>
		/// Gets items that are known to be needed.
		/// </summary>
		Task<IReadOnlyDictionary<string, T>> GetNeededSyncItemsAsync(CancellationToken cancellationToken);

		/// <summary>
		/// Stores the specified items as needed items.
		/// Items that are no longer needed should be removed from the repository.
		/// </summary>
		Task UpdateNeededSyncItemsAsync(IReadOnlyDictionary<string, T> items, CancellationToken cancellationToken);

		/// <summary>
		/// Returns the items to be submitted, including requested items.
		/// New items should be assigned a sync ID, when appropriate.
		/// </summary>
		Task<IReadOnlyList<T>> GatherItemsToSubmitAsync(bool isEpochStarting, CancellationToken cancellationToken);

		/// <summary>
		/// Returns the item IDs that could not be downloaded.
		/// </summary>
		Task<IReadOnlyList<string>> GetItemIdsWithDownloadErrorAsync(CancellationToken cancellationToken);

		/// <summary>
		/// Returns the items that match the specified IDs.
		/// </summary>
		Task<IReadOnlyList<T>> GetRequestedItemsAsync(IEnumerable<string> itemIds, CancellationToken cancellationToken);

		/// <summary>
		/// Marks items as having a submit error.
		/// These items should not be submitted again until <see cref="M:MarkItemsAsModifiedAfterEpochAsync"/> is called.
		/// </summary>
		Task MarkItemsAsSubmitErrorAsync(IEnumerable<string> itemIds, string submitError, CancellationToken cancellationToken);

		/// <summary>
		/// Marks items as needing submit again.
		/// </summary>
		Task MarkItemsAsModifiedAfterEpochAsync(int? epoch, CancellationToken cancellationToken);

		/// <summary>
		/// Returns true if there are items that could not be submitted.
		/// </summary>
		Task<bool> HasItemsWithSubmitErrorAsync(CancellationToken cancellationToken);

		/// <summary>
		/// Integrates the item into the local repository for sync.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <param name="uploadId">The upload ID.</param>
		/// <param name="cancellationToken">The cancellation token.</param>
		Task IntegrateItemAsync(T item, string uploadId, CancellationToken cancellationToken);

		/// <summary>
		/// Marks the item as having been synchronized, if the specified condition matches.
		/// </summary>
		/// <param name="itemId">The item ID to mark.</param>
		/// <param name="conditionRevision">Only mark the item if its current sync revision matches.</param>
		/// <param name="conditionEpoch">Only mark the item if its current sync epoch matches.</param>
		/// <param name="conditionGeneration">Only mark the item if its current sync generation matches.</param>
		/// <param name="cancellationToken">The cancellation token.</param>
		Task<bool> TryMarkItemAsSyncedAsync(string itemId, long conditionRevision, int conditionEpoch, string conditionGeneration, CancellationToken cancellationToken);

		/// <summary>
		/// Stores an upload.
		/// </summary>
		/// <param name="uploadId">The upload ID.</param>
		/// <param name="itemIds">The IDs of the items in the upload.</param>
		/// <param name="date">The UTC date when the upload was stored.</param>
		/// <param name="cancellationToken">The cancellation token.</param>
		Task StoreUploadAsync(string uploadId, IEnumerable<string> itemIds, DateTime date, CancellationToken cancellationToken);

		/// <summary>
		/// Deletes an upload.
		/// </summary>
		/// <param name="uploadId">The upload ID.</param>
		/// <param name="cancellationToken">The cancellation token.</param>
		Task DeleteUploadAsync(string uploadId, CancellationToken cancellationToken);

		/// <summary>
		/// Gets the IDs of the uploads that occurred after the specified date.
		/// </summary>
		/// <param name="afterDate">The cutoff date.</param>
		/// <param name="cancellationToken">The cancellation token.</param>
		Task<IReadOnlyList<string>> GetUploadIdsAsync(DateTime? afterDate, CancellationToken cancellationToken);

		/// <summary>
		/// Save any in-memory state from the current sync round to persistent storage.
		/// </summary>
		/// <param name="cancellationToken">The cancellation token.</param>
		Task SyncFinishedAsync(CancellationToken cancellationToken);

		/// <summary>
		/// Gets client properties that may be stored or retrieved independent of any entity.
		/// </summary>
		Task<string> GetPropertyAsync(FacilitySyncClientProperty propertyName, CancellationToken cancellationToken);

		/// <summary>
		/// Sets client properties that may be stored or retrieved independent of any entity.
		/// </summary>
		Task SetPropertyAsync(FacilitySyncClientProperty propertyName, string propertyValue, CancellationToken cancellationToken);

		/// <summary>
		/// Raised when any item is changed or added.
		/// </summary>
		event EventHandler<FacilitySyncItemChangeEventArgs> ItemChanged;
	}
}
