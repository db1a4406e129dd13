// Stand-in for the engine's UnityEngine.Android.DownloadAssetPackAsyncOperation: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class DownloadAssetPackAsyncOperation { }
}
