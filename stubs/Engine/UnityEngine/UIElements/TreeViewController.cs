// Stand-in for the engine's UnityEngine.UIElements.TreeViewController: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TreeViewController { }
}
