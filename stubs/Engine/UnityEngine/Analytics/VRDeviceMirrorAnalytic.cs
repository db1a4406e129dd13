// Stand-in for the engine's UnityEngine.Analytics.VRDeviceMirrorAnalytic: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class VRDeviceMirrorAnalytic { }
}
