// Stand-in for the engine's UnityEngine.UIElements.PointerManipulator: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PointerManipulator { }
}
