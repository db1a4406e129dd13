// Stand-in for the engine's UnityEngine.Events.PersistentListenerMode: declaration only, named by the hook library.

namespace UnityEngine.Events
{
	public class PersistentListenerMode { }
}
