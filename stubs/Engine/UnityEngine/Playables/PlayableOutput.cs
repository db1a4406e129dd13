// Stand-in for the engine's UnityEngine.Playables.PlayableOutput: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public struct PlayableOutput { }
}
