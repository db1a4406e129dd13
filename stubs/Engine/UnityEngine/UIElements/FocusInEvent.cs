// Stand-in for the engine's UnityEngine.UIElements.FocusInEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class FocusInEvent { }
}
