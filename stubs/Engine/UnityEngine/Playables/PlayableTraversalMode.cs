// Stand-in for the engine's UnityEngine.Playables.PlayableTraversalMode: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class PlayableTraversalMode { }
}
