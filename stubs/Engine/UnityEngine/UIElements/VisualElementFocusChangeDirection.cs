// Stand-in for the engine's UnityEngine.UIElements.VisualElementFocusChangeDirection: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class VisualElementFocusChangeDirection { }
}
