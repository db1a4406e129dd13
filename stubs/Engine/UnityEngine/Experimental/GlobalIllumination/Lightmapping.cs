// Stand-in for the engine's UnityEngine.Experimental.GlobalIllumination.Lightmapping: declaration only, named by the hook library.

namespace UnityEngine.Experimental.GlobalIllumination
{
	public class Lightmapping
	{
		public class RequestLightsDelegate { }
	}
}
