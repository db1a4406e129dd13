// Stand-in for the engine's UnityEngine.UIElements.ReusableListViewItem: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ReusableListViewItem { }
}
