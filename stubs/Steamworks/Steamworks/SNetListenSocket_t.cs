// Stand-in for Steamworks.NET's Steamworks.SNetListenSocket_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SNetListenSocket_t
	{
	}
}
