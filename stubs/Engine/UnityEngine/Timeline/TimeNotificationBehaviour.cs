// Stand-in for the engine's UnityEngine.Timeline.TimeNotificationBehaviour: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class TimeNotificationBehaviour { }
}
