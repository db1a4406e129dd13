// Stand-in for the engine's UnityEngine.UIElements.EventDispatcherGate: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct EventDispatcherGate { }
}
