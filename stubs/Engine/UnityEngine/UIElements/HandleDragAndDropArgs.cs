// Stand-in for the engine's UnityEngine.UIElements.HandleDragAndDropArgs: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct HandleDragAndDropArgs { }
}
