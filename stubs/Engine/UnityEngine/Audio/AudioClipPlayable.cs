// Stand-in for the engine's UnityEngine.Audio.AudioClipPlayable: declaration only, named by the hook library.

namespace UnityEngine.Audio
{
	public struct AudioClipPlayable { }
}
