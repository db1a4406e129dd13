// Stand-in for the engine's UnityEngine.LowLevelPhysics.CapsuleGeometry: declaration only, named by the hook library.

namespace UnityEngine.LowLevelPhysics
{
	public struct CapsuleGeometry { }
}
