// Stand-in for the engine's UnityEngine.UIElements.UnsignedLongField: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UnsignedLongField
	{
		public class UnsignedLongInput { }
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
