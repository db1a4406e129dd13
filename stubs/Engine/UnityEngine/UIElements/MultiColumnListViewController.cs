// Stand-in for the engine's UnityEngine.UIElements.MultiColumnListViewController: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MultiColumnListViewController { }
}
