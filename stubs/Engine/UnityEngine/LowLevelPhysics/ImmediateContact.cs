// Stand-in for the engine's UnityEngine.LowLevelPhysics.ImmediateContact: declaration only, named by the hook library.

namespace UnityEngine.LowLevelPhysics
{
	public struct ImmediateContact { }
}
