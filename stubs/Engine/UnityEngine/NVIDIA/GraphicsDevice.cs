// Stand-in for the engine's UnityEngine.NVIDIA.GraphicsDevice: declaration only, named by the hook library.

namespace UnityEngine.NVIDIA
{
	public class GraphicsDevice { }
}
