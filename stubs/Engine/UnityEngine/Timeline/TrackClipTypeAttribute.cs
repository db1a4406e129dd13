// Stand-in for the engine's UnityEngine.Timeline.TrackClipTypeAttribute: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class TrackClipTypeAttribute { }
}
