// Stand-in for the engine's UnityEngine.Playables.IPlayableAsset: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class IPlayableAsset { }
}
