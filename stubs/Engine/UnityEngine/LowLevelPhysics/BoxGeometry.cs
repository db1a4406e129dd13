// Stand-in for the engine's UnityEngine.LowLevelPhysics.BoxGeometry: declaration only, named by the hook library.

namespace UnityEngine.LowLevelPhysics
{
	public struct BoxGeometry { }
}
