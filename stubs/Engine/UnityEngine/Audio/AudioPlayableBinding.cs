// Stand-in for the engine's UnityEngine.Audio.AudioPlayableBinding: declaration only, named by the hook library.

namespace UnityEngine.Audio
{
	public class AudioPlayableBinding { }
}
