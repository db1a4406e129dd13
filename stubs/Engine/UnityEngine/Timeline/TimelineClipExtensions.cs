// Stand-in for the engine's UnityEngine.Timeline.TimelineClipExtensions: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class TimelineClipExtensions { }
}
