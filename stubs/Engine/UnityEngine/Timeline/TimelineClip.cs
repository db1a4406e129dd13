// Stand-in for the engine's UnityEngine.Timeline.TimelineClip: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class TimelineClip
	{
		public class TimelineClipUpgrade { }
	}
}
