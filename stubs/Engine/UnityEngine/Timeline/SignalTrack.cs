// Stand-in for the engine's UnityEngine.Timeline.SignalTrack: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class SignalTrack { }
}
