// Stand-in for Steamworks.NET's Steamworks.UGCHandle_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct UGCHandle_t
	{
	}
}
