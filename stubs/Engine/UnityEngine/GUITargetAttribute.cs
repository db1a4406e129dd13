// Stand-in for the engine's UnityEngine.GUITargetAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUITargetAttribute { }
}
