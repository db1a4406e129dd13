// Stand-in for the engine's UnityEngine.Networking.DownloadHandlerTexture: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class DownloadHandlerTexture { }
}
