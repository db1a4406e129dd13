// Stand-in for the engine's UnityEngine.Networking.DownloadHandlerFile: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class DownloadHandlerFile { }
}
