// Stand-in for the engine's UnityEngine.UIElements.MouseLeaveWindowEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MouseLeaveWindowEvent { }
}
