// Stand-in for the engine's UnityEngine.InspectorSortDirection: declaration only, named by the hook library.

namespace UnityEngine
{
	public class InspectorSortDirection { }
}
