// Stand-in for Steamworks.NET's Steamworks.SteamDatagramHostedAddress: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamDatagramHostedAddress
	{
	}
}
