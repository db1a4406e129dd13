// Stand-in for the engine's UnityEngine.Audio.AudioMixerSnapshot: declaration only, named by the hook library.

namespace UnityEngine.Audio
{
	public class AudioMixerSnapshot { }
}
