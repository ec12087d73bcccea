using System.Collections.Generic;

namespace Torbevex.FacilitySync
{
	/// <summary>
	/// An upload.
	/// </summary>
	public interface IFacilitySyncUploadDto
	{
		/// <summary>
		/// The upload ID.
		/// </summary>
		string UploadId { get; }

		/// <summary>
		/// The items in the upload.
		/// </summary>
		IReadOnlyList<IFacilitySyncUploadItemDto> Items { get; }
	}
}
