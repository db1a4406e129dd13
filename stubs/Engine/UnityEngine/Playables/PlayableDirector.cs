// Stand-in for the engine's UnityEngine.Playables.PlayableDirector: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class PlayableDirector { }
}
