// Stand-in for Steamworks.NET's Steamworks.ESteamIPv6ConnectivityState: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamIPv6ConnectivityState
	{
	}
}
