// Stand-in for the engine's UnityEngine.UIElements.NavigationSubmitEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class NavigationSubmitEvent { }
}
