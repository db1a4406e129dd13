// Stand-in for the engine's UnityEngine.Playables.PlayableHandle: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public struct PlayableHandle { }
}
