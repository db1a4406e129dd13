// Stand-in for the engine's UnityEngine.Networking.DownloadedTextureParams: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class DownloadedTextureParams { }
}
