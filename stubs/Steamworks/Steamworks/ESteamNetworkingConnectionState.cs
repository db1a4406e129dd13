// Stand-in for Steamworks.NET's Steamworks.ESteamNetworkingConnectionState: the state of a connection.
namespace Steamworks
{
	/// <summary>
	/// Omits Steamworks.NET's negative internal connection states.
	/// </summary>
	public enum ESteamNetworkingConnectionState
	{
		k_ESteamNetworkingConnectionState_None = 0,
		k_ESteamNetworkingConnectionState_Connecting = 1,
		k_ESteamNetworkingConnectionState_FindingRoute = 2,
		k_ESteamNetworkingConnectionState_Connected = 3,
		k_ESteamNetworkingConnectionState_ClosedByPeer = 4,
		k_ESteamNetworkingConnectionState_ProblemDetectedLocally = 5,
	}
}
