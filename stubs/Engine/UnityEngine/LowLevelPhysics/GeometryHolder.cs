// Stand-in for the engine's UnityEngine.LowLevelPhysics.GeometryHolder: declaration only, named by the hook library (a struct: the hooks take NativeArray<GeometryHolder>).

namespace UnityEngine.LowLevelPhysics
{
	public struct GeometryHolder { }
}
