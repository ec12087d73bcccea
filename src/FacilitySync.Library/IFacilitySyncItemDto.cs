namespace Torbevex.FacilitySync
{
	/// <summary>
	/// A Facility Sync data object.
	/// </summary>
	public interface IFacilitySyncItemDto
	{
		/// <summary>
		/// The unique ID.
		/// </summary>
		string Id { get; }

		/// <summary>
		/// The sync metadata.
		/// </summary>
		IFacilitySyncItemDataDto Sync { get; }

		/// <summary>
		/// Returns true if the item is content-equivalent to the other item (ignoring the sync metadata).
		/// </summary>
		bool IsContentEquivalentTo(IFacilitySyncItemDto other);
	}
}
