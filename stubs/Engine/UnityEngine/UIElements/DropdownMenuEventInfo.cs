// Stand-in for the engine's UnityEngine.UIElements.DropdownMenuEventInfo: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DropdownMenuEventInfo { }
}
