// Stand-in for Steamworks.NET's Steamworks.SteamItemDetails_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamItemDetails_t
	{
	}
}
