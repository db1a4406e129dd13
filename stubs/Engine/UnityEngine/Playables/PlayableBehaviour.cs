// Stand-in for the engine's UnityEngine.Playables.PlayableBehaviour: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class PlayableBehaviour { }
}
