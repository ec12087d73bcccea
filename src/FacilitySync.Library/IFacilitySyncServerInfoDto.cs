namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Previous server identity.
	/// </summary>
	public interface IFacilitySyncServerInfoDto
	{
		/// <summary>
		/// The server ID.
		/// </summary>
		string ServerId { get; }

		/// <summary>
		/// The server epoch, the last time this server ID was switched to.
		/// </summary>
		int? Epoch { get; }
	}
}
