// Stand-in for the engine's UnityEngine.Audio.AudioPlayableOutput: declaration only, named by the hook library.

namespace UnityEngine.Audio
{
	public struct AudioPlayableOutput { }
}
