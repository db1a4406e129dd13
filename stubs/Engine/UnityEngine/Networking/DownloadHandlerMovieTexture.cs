// Stand-in for the engine's UnityEngine.Networking.DownloadHandlerMovieTexture: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class DownloadHandlerMovieTexture { }
}
