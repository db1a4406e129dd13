// Stand-in for the engine's UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting: declaration only, named by the hook library.

namespace UnityEngine.Rendering.VirtualTexturing
{
	public class GPUCacheSetting { }
}
