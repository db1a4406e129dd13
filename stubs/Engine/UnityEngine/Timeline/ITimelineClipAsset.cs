// Stand-in for the engine's UnityEngine.Timeline.ITimelineClipAsset: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class ITimelineClipAsset { }
}
