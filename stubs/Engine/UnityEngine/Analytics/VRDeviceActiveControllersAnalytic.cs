// Stand-in for the engine's UnityEngine.Analytics.VRDeviceActiveControllersAnalytic: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class VRDeviceActiveControllersAnalytic { }
}
