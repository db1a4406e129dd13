// Stand-in for the engine's UnityEngine.Networking.DownloadHandlerBuffer: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class DownloadHandlerBuffer { }
}
