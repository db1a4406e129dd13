// Stand-in for the engine's UnityEngine.Audio.AudioResource: declaration only, named by the hook library.

namespace UnityEngine.Audio
{
	public class AudioResource { }
}
