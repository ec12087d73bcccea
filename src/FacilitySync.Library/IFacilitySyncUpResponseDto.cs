namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Result of an upstream sync.
	/// </summary>
	public interface IFacilitySyncUpResponseDto
	{
		/// <summary>
		/// The upload ID.
		/// </summary>
		string UploadId { get; }
	}
}
