// Stand-in for Steamworks.NET's Steamworks.SteamItemDef_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamItemDef_t
	{
	}
}
