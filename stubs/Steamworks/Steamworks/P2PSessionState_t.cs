// Stand-in for Steamworks.NET's Steamworks.P2PSessionState_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct P2PSessionState_t
	{
	}
}
