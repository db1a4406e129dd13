// Stand-in for the engine's UnityEngine.Playables.PlayableOutputHandle: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public struct PlayableOutputHandle { }
}
