// Stand-in for the engine's UnityEngine.Timeline.TrackAssetExtensions: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class TrackAssetExtensions { }
}
