// Stand-in for the engine's UnityEngine.Timeline.ControlTrack: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class ControlTrack { }
}
