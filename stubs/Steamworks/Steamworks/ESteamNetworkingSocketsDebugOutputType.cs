// Stand-in for Steamworks.NET's Steamworks.ESteamNetworkingSocketsDebugOutputType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamNetworkingSocketsDebugOutputType
	{
	}
}
