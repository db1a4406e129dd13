// Stand-in for the engine's UnityEngine.Rendering.RayTracingMeshInstanceConfig: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct RayTracingMeshInstanceConfig { }
}
