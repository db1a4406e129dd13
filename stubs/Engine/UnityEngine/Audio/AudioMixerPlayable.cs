// Stand-in for the engine's UnityEngine.Audio.AudioMixerPlayable: declaration only, named by the hook library.

namespace UnityEngine.Audio
{
	public struct AudioMixerPlayable { }
}
