// Stand-in for the engine's UnityEngine.InspectorSort: declaration only, named by the hook library.

namespace UnityEngine
{
	public class InspectorSort { }
}
