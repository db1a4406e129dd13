// Stand-in for the engine's UnityEngine.UIElements.FocusChangeDirection: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class FocusChangeDirection { }
}
