// Stand-in for the engine's UnityEngine.UIElements.TabView: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TabView
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
		public class ViewState { }
	}
}
