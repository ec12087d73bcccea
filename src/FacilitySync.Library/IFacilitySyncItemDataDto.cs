using Newtonsoft.Json.Linq;

namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Metadata used for synchronizing the item.
	/// </summary>
	public interface IFacilitySyncItemDataDto
	{
		/// <summary>
		/// Set to true to place the item into the recycle bin.
		/// </summary>
		bool? IsDeleted { get; }

		/// <summary>
		/// The time when the item was explicitly modified.
		/// </summary>
		string Modified { get; }

		/// <summary>
		/// The item's current positive sync revision number.
		/// Revision numbers are monotonic within an item's sync epoch.
		/// </summary>
		long? RevisionNumber { get; }

		/// <summary>
		/// The item's sync epoch.
		/// Endpoints involved in synchronization assume that this is 0 unless specified otherwise.
		/// Epoch values are monotonic within an item but not across items;
		/// they are only compared within the context of a single sync API call.
		/// The epoch changes whenever the item's sync ID changes.
		/// </summary>
		int? Epoch { get; }

		/// <summary>
		/// The extra data.
		/// </summary>
		JObject Extra { get; }
	}
}
