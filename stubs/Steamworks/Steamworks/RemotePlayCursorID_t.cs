// Stand-in for Steamworks.NET's Steamworks.RemotePlayCursorID_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct RemotePlayCursorID_t
	{
	}
}
