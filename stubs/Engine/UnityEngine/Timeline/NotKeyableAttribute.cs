// Stand-in for the engine's UnityEngine.Timeline.NotKeyableAttribute: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class NotKeyableAttribute { }
}
