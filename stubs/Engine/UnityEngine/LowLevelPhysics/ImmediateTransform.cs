// Stand-in for the engine's UnityEngine.LowLevelPhysics.ImmediateTransform: declaration only, named by the hook library.

namespace UnityEngine.LowLevelPhysics
{
	public class ImmediateTransform { }
}
