// Stand-in for the engine's UnityEngine.Timeline.StandardFrameRates: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public enum StandardFrameRates { }
}
