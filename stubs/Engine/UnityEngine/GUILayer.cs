// Stand-in for the engine's UnityEngine.GUILayer: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUILayer { }
}
