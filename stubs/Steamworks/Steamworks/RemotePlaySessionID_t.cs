// Stand-in for Steamworks.NET's Steamworks.RemotePlaySessionID_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct RemotePlaySessionID_t
	{
	}
}
