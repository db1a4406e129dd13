// Stand-in for the engine's UnityEngine.Events.UnityEventCallState: declaration only, named by the hook library.

namespace UnityEngine.Events
{
	public class UnityEventCallState { }
}
