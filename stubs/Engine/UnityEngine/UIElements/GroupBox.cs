// Stand-in for the engine's UnityEngine.UIElements.GroupBox: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class GroupBox
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
