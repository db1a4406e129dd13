// Stand-in for the engine's UnityEngine.UIElements.PointerDownEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PointerDownEvent { }
}
