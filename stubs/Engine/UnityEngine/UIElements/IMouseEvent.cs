// Stand-in for the engine's UnityEngine.UIElements.IMouseEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IMouseEvent { }
}
