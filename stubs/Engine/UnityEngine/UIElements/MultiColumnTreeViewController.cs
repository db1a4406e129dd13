// Stand-in for the engine's UnityEngine.UIElements.MultiColumnTreeViewController: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MultiColumnTreeViewController { }
}
