// Stand-in for the engine's UnityEngine.Analytics.VRDeviceAnalyticAspect: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class VRDeviceAnalyticAspect { }
}
