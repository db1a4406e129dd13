// Stand-in for Steamworks.NET's Steamworks.FSteamNetworkingSocketsDebugOutput: declaration only (the hook library names it).
namespace Steamworks
{
	public delegate void FSteamNetworkingSocketsDebugOutput();
}
