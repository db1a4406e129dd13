// Stand-in for the engine's UnityEngine.SpatialTracking.TrackedPoseDriver: declaration only, named by the hook library.

namespace UnityEngine.SpatialTracking
{
	public class TrackedPoseDriver
	{
		public class DeviceType { }
		public class TrackedPose { }
	}
}
