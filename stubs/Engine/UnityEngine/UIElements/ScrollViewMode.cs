// Stand-in for the engine's UnityEngine.UIElements.ScrollViewMode: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ScrollViewMode { }
}
