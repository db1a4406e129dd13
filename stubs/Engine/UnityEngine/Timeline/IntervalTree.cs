// Stand-in for the engine's UnityEngine.Timeline.IntervalTree: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class IntervalTree<T> { }
}
