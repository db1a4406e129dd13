// Stand-in for Steamworks.NET's Steamworks.EVRScreenshotType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EVRScreenshotType
	{
	}
}
