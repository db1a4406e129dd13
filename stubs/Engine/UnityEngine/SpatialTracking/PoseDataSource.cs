// Stand-in for the engine's UnityEngine.SpatialTracking.PoseDataSource: declaration only, named by the hook library.

namespace UnityEngine.SpatialTracking
{
	public class PoseDataSource { }
}
