// Stand-in for the engine's UnityEngine.LightProbeProxyVolume: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LightProbeProxyVolume { }
}
