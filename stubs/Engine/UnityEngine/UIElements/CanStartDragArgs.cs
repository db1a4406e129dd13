// Stand-in for the engine's UnityEngine.UIElements.CanStartDragArgs: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct CanStartDragArgs { }
}
