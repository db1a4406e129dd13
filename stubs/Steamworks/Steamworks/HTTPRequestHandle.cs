// Stand-in for Steamworks.NET's Steamworks.HTTPRequestHandle: declaration only (the hook library names it).
namespace Steamworks
{
	public struct HTTPRequestHandle
	{
	}
}
