// Stand-in for Steamworks.NET's Steamworks.HServerListRequest: declaration only (the hook library names it).
namespace Steamworks
{
	public struct HServerListRequest
	{
	}
}
