// Stand-in for the engine's UnityEngine.Timeline.TimelinePlayable: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class TimelinePlayable
	{
		public class TrackCacheManager { }
	}
}
