// Stand-in for the engine's UnityEngine.GeometryUtility: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GeometryUtility { }
}
