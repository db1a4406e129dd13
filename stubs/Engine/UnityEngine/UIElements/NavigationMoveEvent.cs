// Stand-in for the engine's UnityEngine.UIElements.NavigationMoveEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class NavigationMoveEvent
	{
		public class Direction { }
	}
}
