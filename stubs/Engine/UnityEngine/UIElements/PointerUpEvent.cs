// Stand-in for the engine's UnityEngine.UIElements.PointerUpEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PointerUpEvent { }
}
