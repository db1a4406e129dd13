// Stand-in for the engine's UnityEngine.Events.BaseInvokableCall: declaration only, named by the hook library.

namespace UnityEngine.Events
{
	public class BaseInvokableCall { }
}
