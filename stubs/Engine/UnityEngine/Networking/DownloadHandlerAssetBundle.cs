// Stand-in for the engine's UnityEngine.Networking.DownloadHandlerAssetBundle: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class DownloadHandlerAssetBundle { }
}
