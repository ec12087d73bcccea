namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Result of successfully uploading an item.
	/// </summary>
	public interface IFacilitySyncSuccessDto
	{
		/// <summary>
		/// The item's current non-negative sync revision number.
		/// </summary>
		long? RevisionNumber { get; }

		/// <summary>
		/// The item's current sync epoch.
		/// </summary>
		int? Epoch { get; }
	}
}
