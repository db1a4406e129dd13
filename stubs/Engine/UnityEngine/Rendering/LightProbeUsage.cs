// Stand-in for the engine's UnityEngine.Rendering.LightProbeUsage: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class LightProbeUsage { }
}
