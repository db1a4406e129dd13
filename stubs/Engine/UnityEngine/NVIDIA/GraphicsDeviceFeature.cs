// Stand-in for the engine's UnityEngine.NVIDIA.GraphicsDeviceFeature: declaration only, named by the hook library.

namespace UnityEngine.NVIDIA
{
	public class GraphicsDeviceFeature { }
}
