// Stand-in for the engine's UnityEngine.Timeline.CustomStyleAttribute: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class CustomStyleAttribute { }
}
