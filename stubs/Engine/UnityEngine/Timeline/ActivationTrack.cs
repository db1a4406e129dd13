// Stand-in for the engine's UnityEngine.Timeline.ActivationTrack: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class ActivationTrack { }
}
