// Stand-in for the engine's UnityEngine.LowLevelPhysics.SphereGeometry: declaration only, named by the hook library.

namespace UnityEngine.LowLevelPhysics
{
	public struct SphereGeometry { }
}
