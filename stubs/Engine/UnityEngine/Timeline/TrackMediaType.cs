// Stand-in for the engine's UnityEngine.Timeline.TrackMediaType: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class TrackMediaType { }
}
