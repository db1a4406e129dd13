// Stand-in for the engine's UnityEngine.EventSystems.EventTrigger: declaration only, named by the hook library.

namespace UnityEngine.EventSystems
{
	public class EventTrigger
	{
		public class Entry { }
		public class TriggerEvent { }
	}
}
