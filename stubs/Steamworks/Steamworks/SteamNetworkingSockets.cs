// Stand-in for Steamworks.NET's Steamworks.SteamNetworkingSockets: with no Steam client no socket, connection or poll group is made.
using System;

namespace Steamworks
{
	/// <summary>
	/// Each call ignores its arguments and gives an invalid handle, false or an error code, where
	/// Steamworks.NET would hand the request to the running Steam client.
	/// </summary>
	public static class SteamNetworkingSockets
	{
		public static HSteamListenSocket CreateListenSocketIP(ref SteamNetworkingIPAddr localAddress, int nOptions, SteamNetworkingConfigValue_t[] pOptions) => HSteamListenSocket.Invalid;

		public static HSteamListenSocket CreateListenSocketP2P(int nLocalVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions) => HSteamListenSocket.Invalid;

		public static HSteamNetConnection ConnectByIPAddress(ref SteamNetworkingIPAddr address, int nOptions, SteamNetworkingConfigValue_t[] pOptions) => HSteamNetConnection.Invalid;

		public static HSteamNetConnection ConnectP2P(ref SteamNetworkingIdentity identityRemote, int nRemoteVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions) => HSteamNetConnection.Invalid;

		public static EResult AcceptConnection(HSteamNetConnection hConn) => EResult.k_EResultInvalidParam;

		public static bool CloseConnection(HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger) => false;

		public static bool CloseListenSocket(HSteamListenSocket hSocket) => false;

		public static HSteamNetPollGroup CreatePollGroup() => HSteamNetPollGroup.Invalid;

		public static bool DestroyPollGroup(HSteamNetPollGroup hPollGroup) => false;

		public static bool SetConnectionPollGroup(HSteamNetConnection hConn, HSteamNetPollGroup hPollGroup) => false;

		/// <summary>-1: the poll group is not valid (none can be made without a client).</summary>
		public static int ReceiveMessagesOnPollGroup(HSteamNetPollGroup hPollGroup, IntPtr[] ppOutMessages, int nMaxMessages) => -1;

		public static EResult SendMessageToConnection(HSteamNetConnection hConn, IntPtr pData, uint cbData, int nSendFlags, out long pOutMessageNumber)
		{
			pOutMessageNumber = 0;
			return EResult.k_EResultNoConnection;
		}
	}
}
