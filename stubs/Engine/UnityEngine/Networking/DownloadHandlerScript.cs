// Stand-in for the engine's UnityEngine.Networking.DownloadHandlerScript: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class DownloadHandlerScript { }
}
