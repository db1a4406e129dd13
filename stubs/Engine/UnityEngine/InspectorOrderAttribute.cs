// Stand-in for the engine's UnityEngine.InspectorOrderAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class InspectorOrderAttribute { }
}
