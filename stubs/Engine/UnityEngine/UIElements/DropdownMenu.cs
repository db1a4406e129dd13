// Stand-in for the engine's UnityEngine.UIElements.DropdownMenu: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DropdownMenu { }
}
