// Stand-in for the engine's UnityEngine.Timeline.NotificationFlags: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class NotificationFlags { }
}
