// Stand-in for the engine's UnityEngine.Timeline.SignalReceiver: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class SignalReceiver
	{
		public class EventKeyValue { }
	}
}
