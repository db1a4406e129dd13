// Stand-in for Steamworks.NET's Steamworks.SteamNetworkingIdentity: who is at the other end of a connection.
namespace Steamworks
{
	/// <summary>
	/// Only SteamIDs are held; other identity kinds print as invalid here.
	/// </summary>
	public struct SteamNetworkingIdentity
	{
		public ESteamNetworkingIdentityType m_eType;
		private ulong m_steamID64;

		public void SetSteamID(CSteamID steamID)
		{
			m_eType = ESteamNetworkingIdentityType.k_ESteamNetworkingIdentityType_SteamID;
			m_steamID64 = steamID.m_SteamID;
		}

		public CSteamID GetSteamID() =>
			m_eType == ESteamNetworkingIdentityType.k_ESteamNetworkingIdentityType_SteamID ? new CSteamID(m_steamID64) : CSteamID.Nil;

		public void ToString(out string buf)
		{
			buf = ToString();
		}

		public override string ToString() =>
			m_eType == ESteamNetworkingIdentityType.k_ESteamNetworkingIdentityType_SteamID ? "steamid:" + m_steamID64 : "invalid";
	}
}
