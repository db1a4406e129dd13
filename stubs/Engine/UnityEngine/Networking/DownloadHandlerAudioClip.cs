// Stand-in for the engine's UnityEngine.Networking.DownloadHandlerAudioClip: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class DownloadHandlerAudioClip { }
}
