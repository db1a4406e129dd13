// Stand-in for the engine's UnityEngine.UIElements.SortColumnDescription: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class SortColumnDescription
	{
		public class UxmlObjectFactory { }
		public class UxmlSerializedData { }
	}
}
