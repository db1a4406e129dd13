// Stand-in for the engine's UnityEngine.UIElements.SortDirection: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class SortDirection { }
}
