// Stand-in for the engine's UnityEngine.Rendering.RayTracingGeometryInstanceConfig: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct RayTracingGeometryInstanceConfig { }
}
