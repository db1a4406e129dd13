// Stand-in for the engine's UnityEngine.Rendering.ReflectionProbeBlendInfo: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ReflectionProbeBlendInfo { }
}
