// Stand-in for the engine's UnityEngine.EventType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class EventType { }
}
