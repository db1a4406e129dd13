// Stand-in for the engine's UnityEngine.NVIDIA.DLSSQuality: declaration only, named by the hook library.

namespace UnityEngine.NVIDIA
{
	public class DLSSQuality { }
}
