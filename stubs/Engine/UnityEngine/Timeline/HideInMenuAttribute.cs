// Stand-in for the engine's UnityEngine.Timeline.HideInMenuAttribute: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class HideInMenuAttribute { }
}
