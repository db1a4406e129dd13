// Stand-in for Steamworks.NET's Steamworks.ISteamNetworkingSignalingRecvContext: declaration only (the hook library names it).
namespace Steamworks
{
	public struct ISteamNetworkingSignalingRecvContext
	{
	}
}
