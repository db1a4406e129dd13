// Stand-in for the engine's UnityEngine.Timeline.ControlPlayableAsset: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class ControlPlayableAsset { }
}
