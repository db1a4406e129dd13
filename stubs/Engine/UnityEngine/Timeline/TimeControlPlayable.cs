// Stand-in for the engine's UnityEngine.Timeline.TimeControlPlayable: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class TimeControlPlayable { }
}
