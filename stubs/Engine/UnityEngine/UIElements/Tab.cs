// Stand-in for the engine's UnityEngine.UIElements.Tab: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Tab
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
