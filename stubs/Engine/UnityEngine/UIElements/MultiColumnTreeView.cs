// Stand-in for the engine's UnityEngine.UIElements.MultiColumnTreeView: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MultiColumnTreeView
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
