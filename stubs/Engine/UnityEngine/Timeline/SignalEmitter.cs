// Stand-in for the engine's UnityEngine.Timeline.SignalEmitter: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class SignalEmitter { }
}
