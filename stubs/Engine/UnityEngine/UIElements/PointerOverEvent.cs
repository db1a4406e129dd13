// Stand-in for the engine's UnityEngine.UIElements.PointerOverEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PointerOverEvent { }
}
