// Stand-in for the engine's UnityEngine.Playables.Notification: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class Notification { }
}
