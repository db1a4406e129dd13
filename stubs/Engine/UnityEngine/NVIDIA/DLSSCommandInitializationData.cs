// Stand-in for the engine's UnityEngine.NVIDIA.DLSSCommandInitializationData: declaration only, named by the hook library.

namespace UnityEngine.NVIDIA
{
	public struct DLSSCommandInitializationData { }
}
