// Stand-in for Steamworks.NET's Steamworks.ScreenshotHandle: declaration only (the hook library names it).
namespace Steamworks
{
	public struct ScreenshotHandle
	{
	}
}
