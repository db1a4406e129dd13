// Stand-in for the engine's UnityEngine.UIElements.LongField: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class LongField
	{
		public class LongInput { }
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
