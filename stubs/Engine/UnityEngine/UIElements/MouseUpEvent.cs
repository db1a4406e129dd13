// Stand-in for the engine's UnityEngine.UIElements.MouseUpEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MouseUpEvent { }
}
