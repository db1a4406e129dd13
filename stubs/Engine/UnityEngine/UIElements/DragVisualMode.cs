// Stand-in for the engine's UnityEngine.UIElements.DragVisualMode: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DragVisualMode { }
}
