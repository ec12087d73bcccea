using Facility.Core;

namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Represents the result of an upload item operation.
	/// </summary>
	public interface IFacilitySyncUploadItemDto
	{
		/// <summary>
		/// The item ID.
		/// </summary>
		string ItemId { get; }

		/// <summary>
		/// The success details, or null if there was a conflict.
		/// </summary>
		IFacilitySyncSuccessDto Success { get; }

		/// <summary>
		/// The conflict details, or null if there was no conflict.
		/// </summary>
		IFacilitySyncConflictDto Conflict { get; }

		/// <summary>
		/// The remote error, or null if there was no error.
		/// </summary>
		ServiceErrorDto Error { get; }
	}
}
