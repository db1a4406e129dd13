// Stand-in for the engine's UnityEngine.UIElements.InputEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class InputEvent { }
}
