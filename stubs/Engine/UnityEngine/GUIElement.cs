// Stand-in for the engine's UnityEngine.GUIElement: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUIElement { }
}
