// Stand-in for the engine's UnityEngine.Timeline.SignalAsset: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class SignalAsset { }
}
