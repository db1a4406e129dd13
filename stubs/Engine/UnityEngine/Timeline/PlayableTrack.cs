// Stand-in for the engine's UnityEngine.Timeline.PlayableTrack: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class PlayableTrack { }
}
