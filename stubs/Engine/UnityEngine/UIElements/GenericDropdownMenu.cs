// Stand-in for the engine's UnityEngine.UIElements.GenericDropdownMenu: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class GenericDropdownMenu
	{
		public class MenuItem { }
	}
}
