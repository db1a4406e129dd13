// Stand-in for the engine's UnityEngine.UIElements.BaseTreeView: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BaseTreeView
	{
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
