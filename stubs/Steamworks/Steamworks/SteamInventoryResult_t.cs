// Stand-in for Steamworks.NET's Steamworks.SteamInventoryResult_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamInventoryResult_t
	{
	}
}
