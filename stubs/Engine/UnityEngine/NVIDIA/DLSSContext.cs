// Stand-in for the engine's UnityEngine.NVIDIA.DLSSContext: declaration only, named by the hook library.

namespace UnityEngine.NVIDIA
{
	public class DLSSContext { }
}
