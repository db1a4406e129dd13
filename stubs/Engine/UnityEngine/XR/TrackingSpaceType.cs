// Stand-in for the engine's UnityEngine.XR.TrackingSpaceType: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class TrackingSpaceType { }
}
