// Stand-in for Steamworks.NET's Steamworks.GameRichPresenceJoinRequested_t: callback when a friend asks to join through rich presence.
namespace Steamworks
{
	public struct GameRichPresenceJoinRequested_t
	{
		public CSteamID m_steamIDFriend;
		public string m_rgchConnect;
	}
}
