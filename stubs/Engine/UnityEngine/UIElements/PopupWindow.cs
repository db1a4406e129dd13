// Stand-in for the engine's UnityEngine.UIElements.PopupWindow: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PopupWindow
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
