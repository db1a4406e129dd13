// Stand-in for the engine's UnityEngine.NVIDIA.DLSSTextureTable: declaration only, named by the hook library.

namespace UnityEngine.NVIDIA
{
	public class DLSSTextureTable { }
}
