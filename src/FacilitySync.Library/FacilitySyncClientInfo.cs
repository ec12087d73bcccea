namespace Torbevex.FacilitySync
{
	/// <summary>
	/// Describes the FacilitySync client.
	/// </summary>
	public sealed class FacilitySyncClientInfo
	{
		/// <summary>
		/// Constructs the client info without a server ID.
		/// </summary>
		/// <param name="clientId">The client ID.</param>
		/// <param name="schema">The client schema.</param>
		public FacilitySyncClientInfo(string clientId, int? schema)
			: this(null, clientId, schema)
		{
		}

		/// <summary>
		/// Constructs the client info.
		/// </summary>
		/// <param name="serverId">The server ID.</param>
		/// <param name="clientId">The client ID.</param>
		/// <param name="schema">The client schema.</param>
		public FacilitySyncClientInfo(string serverId, string clientId, int? schema)
		{
			// ServerId stays null when the instance is built through the two-argument constructor;
			// the values are stored as given, unchecked.
			m_serverId = serverId;
			m_clientId = clientId;
			m_schema = schema;
		}

		/// <summary>
		/// The server ID.
		/// </summary>
		public string ServerId => m_serverId;

		/// <summary>
		/// The client ID.
		/// </summary>
		public string ClientId => m_clientId;

		/// <summary>
		/// The client schema.
		/// </summary>
		public int? Schema => m_schema;

		/// <summary>
		/// Set only in the constructor, so an instance never changes once built.
		/// </summary>
		readonly string m_serverId;
		readonly string m_clientId;
		readonly int? m_schema;
	}
}
