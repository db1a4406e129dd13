// Stand-in for the engine's UnityEngine.GUIText: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUIText { }
}
