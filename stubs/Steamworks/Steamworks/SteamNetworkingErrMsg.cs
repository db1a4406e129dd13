// Stand-in for Steamworks.NET's Steamworks.SteamNetworkingErrMsg: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamNetworkingErrMsg
	{
	}
}
