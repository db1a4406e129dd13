// Stand-in for the engine's UnityEngine.UIElements.PointerOutEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PointerOutEvent { }
}
