// Stand-in for the engine's UnityEngine.UIElements.ListViewController: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ListViewController { }
}
