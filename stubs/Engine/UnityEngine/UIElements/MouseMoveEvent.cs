// Stand-in for the engine's UnityEngine.UIElements.MouseMoveEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MouseMoveEvent { }
}
