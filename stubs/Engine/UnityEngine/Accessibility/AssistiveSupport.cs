// Stand-in for the engine's UnityEngine.Accessibility.AssistiveSupport: declaration only, named by the hook library.

namespace UnityEngine.Accessibility
{
	public class AssistiveSupport
	{
		public class NotificationDispatcher { }
	}
}
