// Stand-in for the engine's UnityEngine.Rendering.RayTracingSubMeshFlags: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RayTracingSubMeshFlags { }
}
