// Stand-in for the engine's UnityEngine.UIElements.IVisualElementScheduledItem: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IVisualElementScheduledItem { }
}
