// Stand-in for the engine's UnityEngine.Timeline.MarkerTrack: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class MarkerTrack { }
}
