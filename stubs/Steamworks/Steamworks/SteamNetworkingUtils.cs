// Stand-in for Steamworks.NET's Steamworks.SteamNetworkingUtils: with no Steam client there is no relay network to reach.
namespace Steamworks
{
	public static class SteamNetworkingUtils
	{
		public static void InitRelayNetworkAccess()
		{
		}
	}
}
