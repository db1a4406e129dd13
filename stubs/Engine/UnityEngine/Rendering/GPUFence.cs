// Stand-in for the engine's UnityEngine.Rendering.GPUFence: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class GPUFence { }
}
