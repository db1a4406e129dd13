// Stand-in for the engine's UnityEngine.EventSystems.PointerInputModule: declaration only, named by the hook library.

namespace UnityEngine.EventSystems
{
	public class PointerInputModule
	{
		public class ButtonState { }
		public class MouseButtonEventData { }
		public class MouseState { }
	}
}
