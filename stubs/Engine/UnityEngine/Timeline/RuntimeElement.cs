// Stand-in for the engine's UnityEngine.Timeline.RuntimeElement: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class RuntimeElement { }
}
