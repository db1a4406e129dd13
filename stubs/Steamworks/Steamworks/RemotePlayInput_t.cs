// Stand-in for Steamworks.NET's Steamworks.RemotePlayInput_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct RemotePlayInput_t
	{
	}
}
