// Stand-in for the engine's UnityEngine.UIElements.KeyboardNavigationManipulator: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class KeyboardNavigationManipulator { }
}
