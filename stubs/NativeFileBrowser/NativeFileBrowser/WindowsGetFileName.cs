// Stand-in for NativeFileBrowser's NativeFileBrowser.WindowsGetFileName: declaration only (the hook library names it).
namespace NativeFileBrowser
{
	public class WindowsGetFileName
	{
		public class OpenFileName
		{
		}
	}
}
