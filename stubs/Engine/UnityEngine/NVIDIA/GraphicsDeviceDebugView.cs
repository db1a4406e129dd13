// Stand-in for the engine's UnityEngine.NVIDIA.GraphicsDeviceDebugView: declaration only, named by the hook library.

namespace UnityEngine.NVIDIA
{
	public class GraphicsDeviceDebugView { }
}
