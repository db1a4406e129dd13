// Stand-in for the engine's UnityEngine.Analytics.VRDeviceAnalyticBase: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class VRDeviceAnalyticBase { }
}
