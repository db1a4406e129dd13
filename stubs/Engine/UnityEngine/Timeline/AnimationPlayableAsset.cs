// Stand-in for the engine's UnityEngine.Timeline.AnimationPlayableAsset: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class AnimationPlayableAsset
	{
		public void CreatePlayable() { }
		public void GatherProperties() { }
		public void HasRootTransforms() { }
		public void ResetOffsets() { }
		public class AnimationPlayableAssetUpgrade
		{
			public static void ConvertRotationToEuler() { }
		}
		public class LoopMode { }
	}
}
