// Stand-in for Steamworks.NET's Steamworks.RTime32: declaration only (the hook library names it).
namespace Steamworks
{
	public struct RTime32
	{
	}
}
