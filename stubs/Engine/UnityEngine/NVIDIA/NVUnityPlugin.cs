// Stand-in for the engine's UnityEngine.NVIDIA.NVUnityPlugin: declaration only, named by the hook library.

namespace UnityEngine.NVIDIA
{
	public class NVUnityPlugin { }
}
