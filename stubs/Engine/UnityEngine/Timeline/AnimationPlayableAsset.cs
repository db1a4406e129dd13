// Stand-in for the engine's UnityEngine.Timeline.AnimationPlayableAsset: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class AnimationPlayableAsset
	{
		public void CreatePlayable() { }
		public class AnimationPlayableAssetUpgrade { }
		public class LoopMode { }
	}
}
