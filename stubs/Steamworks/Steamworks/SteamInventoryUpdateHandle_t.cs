// Stand-in for Steamworks.NET's Steamworks.SteamInventoryUpdateHandle_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamInventoryUpdateHandle_t
	{
	}
}
