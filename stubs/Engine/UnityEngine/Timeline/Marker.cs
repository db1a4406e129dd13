// Stand-in for the engine's UnityEngine.Timeline.Marker: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class Marker { }
}
