// Stand-in for the engine's UnityEngine.UIElements.FocusController: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class FocusController { }
}
