// Stand-in for Steamworks.NET's Steamworks.SteamNetConnectionInfo_t: what is known of a connection.
namespace Steamworks
{
	public struct SteamNetConnectionInfo_t
	{
		public SteamNetworkingIdentity m_identityRemote;
		public HSteamListenSocket m_hListenSocket;
		public SteamNetworkingIPAddr m_addrRemote;
		public ESteamNetworkingConnectionState m_eState;
	}
}
