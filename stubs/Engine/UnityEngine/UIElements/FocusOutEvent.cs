// Stand-in for the engine's UnityEngine.UIElements.FocusOutEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class FocusOutEvent { }
}
