// Stand-in for the engine's UnityEngine.Timeline.TrackBindingFlags: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class TrackBindingFlags { }
}
