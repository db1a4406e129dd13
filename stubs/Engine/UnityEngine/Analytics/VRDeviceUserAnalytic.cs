// Stand-in for the engine's UnityEngine.Analytics.VRDeviceUserAnalytic: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class VRDeviceUserAnalytic { }
}
