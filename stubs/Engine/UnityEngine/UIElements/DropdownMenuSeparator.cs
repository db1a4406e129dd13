// Stand-in for the engine's UnityEngine.UIElements.DropdownMenuSeparator: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DropdownMenuSeparator { }
}
