// Stand-in for the engine's UnityEngine.UIElements.RectIntField: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class RectIntField
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
