// Stand-in for the engine's UnityEngine.LightProbeGroup: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LightProbeGroup { }
}
