// Stand-in for the engine's UnityEngine.EventModifiers: declaration only, named by the hook library.

namespace UnityEngine
{
	public class EventModifiers { }
}
