// Stand-in for the engine's UnityEngine.GUIContent: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUIContent { }
}
