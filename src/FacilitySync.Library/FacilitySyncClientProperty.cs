namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Names of client properties that may be stored or retrieved independent of any entity.
	/// </summary>
	public enum FacilitySyncClientProperty
	{
		/// <summary>
		/// The ID of the server.
		/// </summary>
		ServerId,

		/// <summary>
		/// The client's unique ID.
		/// </summary>
		ClientId,

		/// <summary>
		/// The milestone the client has reached for synchronization with the server.
		/// </summary>
		Milestone,

		/// <summary>
		/// The server revision to which the client is fully synchronized.
		/// </summary>
		ServerRevision,
	}
}
