// Stand-in for the engine's UnityEngine.Playables.PlayableAsset: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class PlayableAsset { }
}
