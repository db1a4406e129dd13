// Stand-in for the engine's UnityEngine.UIElements.KeyDownEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class KeyDownEvent { }
}
