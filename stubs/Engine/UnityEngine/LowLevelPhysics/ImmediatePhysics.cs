// Stand-in for the engine's UnityEngine.LowLevelPhysics.ImmediatePhysics: declaration only, named by the hook library.

namespace UnityEngine.LowLevelPhysics
{
	public class ImmediatePhysics { }
}
