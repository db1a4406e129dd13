// Stand-in for the engine's UnityEngine.GUILayoutGroup: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUILayoutGroup { }
}
