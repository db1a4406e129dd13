// Stand-in for Steamworks.NET's Steamworks.SteamNetConnectionStatusChangedCallback_t: callback when a connection changes state.
namespace Steamworks
{
	public struct SteamNetConnectionStatusChangedCallback_t
	{
		public HSteamNetConnection m_hConn;
		public SteamNetConnectionInfo_t m_info;
		public ESteamNetworkingConnectionState m_eOldState;
	}
}
