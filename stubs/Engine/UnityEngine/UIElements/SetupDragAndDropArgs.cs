// Stand-in for the engine's UnityEngine.UIElements.SetupDragAndDropArgs: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct SetupDragAndDropArgs { }
}
