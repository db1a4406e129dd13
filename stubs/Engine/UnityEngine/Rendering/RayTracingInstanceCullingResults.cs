// Stand-in for the engine's UnityEngine.Rendering.RayTracingInstanceCullingResults: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RayTracingInstanceCullingResults { }
}
