// Stand-in for the engine's UnityEngine.UIElements.MultiColumnController: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MultiColumnController { }
}
