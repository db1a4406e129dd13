// Stand-in for the engine's UnityEngine.UIElements.EventDispatcher: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class EventDispatcher { }
}
