// Stand-in for Steamworks.NET's Steamworks.HTTPCookieContainerHandle: declaration only (the hook library names it).
namespace Steamworks
{
	public struct HTTPCookieContainerHandle
	{
	}
}
