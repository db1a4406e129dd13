// Stand-in for Steamworks.NET's Steamworks.SteamDatagramRelayAuthTicket: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamDatagramRelayAuthTicket
	{
	}
}
