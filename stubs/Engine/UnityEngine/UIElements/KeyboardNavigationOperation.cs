// Stand-in for the engine's UnityEngine.UIElements.KeyboardNavigationOperation: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class KeyboardNavigationOperation { }
}
