// Stand-in for the engine's UnityEngine.LowLevelPhysics.ImmediateTransform: declaration only, named by the hook library (a struct: the hooks take NativeArray<ImmediateTransform>).

namespace UnityEngine.LowLevelPhysics
{
	public struct ImmediateTransform { }
}
