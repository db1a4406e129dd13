// Stand-in for the engine's UnityEngine.UIElements.PointerCancelEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PointerCancelEvent { }
}
