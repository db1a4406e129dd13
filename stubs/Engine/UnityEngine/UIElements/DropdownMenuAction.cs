// Stand-in for the engine's UnityEngine.UIElements.DropdownMenuAction: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DropdownMenuAction
	{
		public class Status { }
	}
}
