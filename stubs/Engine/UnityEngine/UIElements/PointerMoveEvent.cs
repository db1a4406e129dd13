// Stand-in for the engine's UnityEngine.UIElements.PointerMoveEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PointerMoveEvent { }
}
