// Stand-in for the engine's UnityEngine.Timeline.AppliedOffsetMode: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class AppliedOffsetMode { }
}
