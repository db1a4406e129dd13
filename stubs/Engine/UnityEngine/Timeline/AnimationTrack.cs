// Stand-in for the engine's UnityEngine.Timeline.AnimationTrack: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class AnimationTrack
	{
		public class AnimationTrackUpgrade { }
	}
}
