// Stand-in for Steamworks.NET's Steamworks.DepotId_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct DepotId_t
	{
	}
}
