// Stand-in for the engine's UnityEngine.Timeline.GroupTrack: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class GroupTrack { }
}
