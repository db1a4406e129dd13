// Stand-in for NativeFileBrowser's NativeFileBrowser.MacOpenPanel: declaration only (the hook library names it).
namespace NativeFileBrowser
{
	public class MacOpenPanel
	{
	}
}
