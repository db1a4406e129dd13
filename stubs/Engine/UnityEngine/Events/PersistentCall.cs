// Stand-in for the engine's UnityEngine.Events.PersistentCall: declaration only, named by the hook library.

namespace UnityEngine.Events
{
	public class PersistentCall { }
}
