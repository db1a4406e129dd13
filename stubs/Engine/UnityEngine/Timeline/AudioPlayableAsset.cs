// Stand-in for the engine's UnityEngine.Timeline.AudioPlayableAsset: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class AudioPlayableAsset { }
}
