// Stand-in for the engine's UnityEngine.UIElements.BaseTreeViewController: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BaseTreeViewController { }
}
