// Stand-in for the engine's UnityEngine.UIElements.IPointerEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IPointerEvent { }
}
