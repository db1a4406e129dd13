// Stand-in for the engine's UnityEngine.Timeline.TrackColorAttribute: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class TrackColorAttribute { }
}
