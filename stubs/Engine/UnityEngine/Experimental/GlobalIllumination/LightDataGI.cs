// Stand-in for the engine's UnityEngine.Experimental.GlobalIllumination.LightDataGI: declaration only, named by the hook library.

namespace UnityEngine.Experimental.GlobalIllumination
{
	public struct LightDataGI { }
}
