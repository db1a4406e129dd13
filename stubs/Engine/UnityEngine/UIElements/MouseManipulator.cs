// Stand-in for the engine's UnityEngine.UIElements.MouseManipulator: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MouseManipulator { }
}
