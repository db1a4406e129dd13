// Stand-in for the engine's UnityEngine.Rendering.RayTracingShader: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RayTracingShader { }
}
