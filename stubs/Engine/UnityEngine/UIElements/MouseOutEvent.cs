// Stand-in for the engine's UnityEngine.UIElements.MouseOutEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MouseOutEvent { }
}
