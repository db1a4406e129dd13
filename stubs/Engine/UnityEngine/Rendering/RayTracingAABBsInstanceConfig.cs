// Stand-in for the engine's UnityEngine.Rendering.RayTracingAABBsInstanceConfig: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct RayTracingAABBsInstanceConfig { }
}
