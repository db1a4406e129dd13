// Stand-in for the engine's UnityEngine.XR.InputFeatureUsage<T>: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class InputFeatureUsage<T> { }
}
