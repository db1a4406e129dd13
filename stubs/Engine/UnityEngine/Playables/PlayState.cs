// Stand-in for the engine's UnityEngine.Playables.PlayState: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class PlayState { }
}
