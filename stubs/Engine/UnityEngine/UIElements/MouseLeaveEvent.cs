// Stand-in for the engine's UnityEngine.UIElements.MouseLeaveEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MouseLeaveEvent { }
}
