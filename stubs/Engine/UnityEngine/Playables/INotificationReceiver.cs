// Stand-in for the engine's UnityEngine.Playables.INotificationReceiver: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class INotificationReceiver { }
}
