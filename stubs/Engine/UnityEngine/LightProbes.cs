// Stand-in for the engine's UnityEngine.LightProbes: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LightProbes { }
}
