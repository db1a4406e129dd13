// Stand-in for the engine's UnityEngine.Timeline.BasicPlayableBehaviour: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class BasicPlayableBehaviour { }
}
