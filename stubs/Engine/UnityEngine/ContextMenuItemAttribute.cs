// Stand-in for the engine's UnityEngine.ContextMenuItemAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ContextMenuItemAttribute { }
}
