// Stand-in for the engine's UnityEngine.UIElements.MultiColumnListView: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MultiColumnListView
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
