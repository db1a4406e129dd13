// Stand-in for the engine's UnityEngine.UIElements.TreeView: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TreeView
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
