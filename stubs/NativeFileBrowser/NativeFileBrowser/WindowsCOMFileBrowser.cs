// Stand-in for NativeFileBrowser's NativeFileBrowser.WindowsCOMFileBrowser: declaration only (the hook library names it).
namespace NativeFileBrowser
{
	public class WindowsCOMFileBrowser
	{
		public class FileOpenDialogRCW
		{
		}
	}
}
