// Stand-in for the engine's UnityEngine.UIElements.PanelEventHandler: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PanelEventHandler
	{
		public class PointerEvent { }
		public class PointerEventType { }
	}
}
