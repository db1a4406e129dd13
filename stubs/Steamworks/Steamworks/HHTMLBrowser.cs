// Stand-in for Steamworks.NET's Steamworks.HHTMLBrowser: declaration only (the hook library names it).
namespace Steamworks
{
	public struct HHTMLBrowser
	{
	}
}
