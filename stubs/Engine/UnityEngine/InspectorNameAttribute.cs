// Stand-in for the engine's UnityEngine.InspectorNameAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class InspectorNameAttribute { }
}
