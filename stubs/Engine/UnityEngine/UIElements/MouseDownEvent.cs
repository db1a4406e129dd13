// Stand-in for the engine's UnityEngine.UIElements.MouseDownEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MouseDownEvent { }
}
