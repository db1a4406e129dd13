// Stand-in for the engine's UnityEngine.UIElements.SortColumnDescriptions: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class SortColumnDescriptions
	{
		public class UxmlObjectFactory { }
		public class UxmlSerializedData { }
	}
}
