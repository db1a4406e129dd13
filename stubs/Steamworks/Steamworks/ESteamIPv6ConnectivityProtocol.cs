// Stand-in for Steamworks.NET's Steamworks.ESteamIPv6ConnectivityProtocol: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamIPv6ConnectivityProtocol
	{
	}
}
