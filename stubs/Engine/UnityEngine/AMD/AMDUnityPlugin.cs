// Stand-in for the engine's UnityEngine.AMD.AMDUnityPlugin: declaration only, named by the hook library.

namespace UnityEngine.AMD
{
	public class AMDUnityPlugin { }
}
