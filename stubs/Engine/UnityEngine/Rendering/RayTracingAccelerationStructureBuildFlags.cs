// Stand-in for the engine's UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RayTracingAccelerationStructureBuildFlags { }
}
