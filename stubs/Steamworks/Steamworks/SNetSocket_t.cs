// Stand-in for Steamworks.NET's Steamworks.SNetSocket_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SNetSocket_t
	{
	}
}
