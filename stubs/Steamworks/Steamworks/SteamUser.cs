// Stand-in for Steamworks.NET's Steamworks.SteamUser: with no Steam client nobody is logged on (the nil Steam id).
namespace Steamworks
{
	public static class SteamUser
	{
		public static CSteamID GetSteamID() => CSteamID.Nil;
	}
}
