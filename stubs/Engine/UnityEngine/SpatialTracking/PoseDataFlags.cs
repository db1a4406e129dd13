// Stand-in for the engine's UnityEngine.SpatialTracking.PoseDataFlags: declaration only, named by the hook library.

namespace UnityEngine.SpatialTracking
{
	public class PoseDataFlags { }
}
