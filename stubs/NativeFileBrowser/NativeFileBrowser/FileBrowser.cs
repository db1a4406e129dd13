// Stand-in for NativeFileBrowser's NativeFileBrowser.FileBrowser: no dialog can open on this machine, so every pick comes back as cancelled (null).
namespace NativeFileBrowser
{
	public static class FileBrowser
	{
		public static string PickFile() => null;

		public static string PickFolder() => null;
	}
}
