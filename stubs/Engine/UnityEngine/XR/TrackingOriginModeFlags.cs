// Stand-in for the engine's UnityEngine.XR.TrackingOriginModeFlags: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class TrackingOriginModeFlags { }
}
