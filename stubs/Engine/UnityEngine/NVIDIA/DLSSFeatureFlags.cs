// Stand-in for the engine's UnityEngine.NVIDIA.DLSSFeatureFlags: declaration only, named by the hook library.

namespace UnityEngine.NVIDIA
{
	public class DLSSFeatureFlags { }
}
