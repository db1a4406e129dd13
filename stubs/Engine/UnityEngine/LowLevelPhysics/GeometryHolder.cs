// Stand-in for the engine's UnityEngine.LowLevelPhysics.GeometryHolder: declaration only, named by the hook library.

namespace UnityEngine.LowLevelPhysics
{
	public class GeometryHolder { }
}
