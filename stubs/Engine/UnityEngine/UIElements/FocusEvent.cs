// Stand-in for the engine's UnityEngine.UIElements.FocusEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class FocusEvent { }
}
