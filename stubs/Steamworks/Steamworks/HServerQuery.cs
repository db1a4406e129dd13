// Stand-in for Steamworks.NET's Steamworks.HServerQuery: declaration only (the hook library names it).
namespace Steamworks
{
	public struct HServerQuery
	{
	}
}
