using System.Collections.Generic;

namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Result of a downstream sync.
	/// </summary>
	public interface IFacilitySyncDownResponseDto
	{
		/// <summary>
		/// The last milestone.
		/// </summary>
		string Milestone { get; }

		/// <summary>
		/// Set if the items are incomplete; more must be downloaded.
		/// </summary>
		bool? Partial { get; }

		/// <summary>
		/// The items from the previous upstream sync.
		/// </summary>
		IReadOnlyList<IFacilitySyncItemDto> Items { get; }

		/// <summary>
		/// All the uploads since the last milestone.
		/// </summary>
		IReadOnlyList<IFacilitySyncUploadDto> Uploads { get; }

		/// <summary>
		/// IDs of items that the client requested to help satisfy dependencies.
		/// </summary>
		IReadOnlyList<string> Requests { get; }
	}
}
