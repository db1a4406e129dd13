// Stand-in for the engine's UnityEngine.UIElements.NavigationCancelEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class NavigationCancelEvent { }
}
