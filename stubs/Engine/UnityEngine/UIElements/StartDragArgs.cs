// Stand-in for the engine's UnityEngine.UIElements.StartDragArgs: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StartDragArgs { }
}
