// Stand-in for the engine's UnityEngine.UIElements.DropdownMenuItem: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DropdownMenuItem { }
}
