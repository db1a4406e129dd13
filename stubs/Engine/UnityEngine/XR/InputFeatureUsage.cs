// Stand-in for the engine's UnityEngine.XR.InputFeatureUsage: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public struct InputFeatureUsage { }
}
