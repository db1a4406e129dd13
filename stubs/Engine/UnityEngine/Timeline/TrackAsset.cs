// Stand-in for the engine's UnityEngine.Timeline.TrackAsset: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class TrackAsset
	{
		public class TransientBuildData { }
	}
}
