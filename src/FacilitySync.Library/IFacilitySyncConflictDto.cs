namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Describes the conflict caused by uploading an item.
	/// </summary>
	public interface IFacilitySyncConflictDto
	{
		/// <summary>
		/// The recommended version of the item.
		/// </summary>
		IFacilitySyncItemDto Recommended { get; }
	}
}
