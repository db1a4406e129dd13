// Stand-in for Steamworks.NET's Steamworks.SteamItemInstanceID_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamItemInstanceID_t
	{
	}
}
