// Stand-in for the engine's UnityEngine.UIElements.RectField: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class RectField
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
