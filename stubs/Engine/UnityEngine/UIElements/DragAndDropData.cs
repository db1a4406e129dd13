// Stand-in for the engine's UnityEngine.UIElements.DragAndDropData: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DragAndDropData { }
}
