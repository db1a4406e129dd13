// Stand-in for the engine's UnityEngine.Networking.DownloadHandler: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class DownloadHandler { }
}
