// Stand-in for the engine's UnityEngine.UIElements.MouseOverEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MouseOverEvent { }
}
