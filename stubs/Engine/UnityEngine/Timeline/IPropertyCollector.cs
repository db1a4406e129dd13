// Stand-in for the engine's UnityEngine.Timeline.IPropertyCollector: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class IPropertyCollector { }
}
