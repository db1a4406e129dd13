// Stand-in for the engine's UnityEngine.Rendering.RayTracingInstanceCullingConfig: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RayTracingInstanceCullingConfig { }
}
