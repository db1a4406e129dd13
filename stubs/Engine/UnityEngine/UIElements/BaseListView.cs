// Stand-in for the engine's UnityEngine.UIElements.BaseListView: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BaseListView
	{
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
