// Stand-in for the engine's UnityEngine.Timeline.IMarker: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class IMarker { }
}
