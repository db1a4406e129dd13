// Stand-in for the engine's UnityEngine.UIElements.DoubleField: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DoubleField
	{
		public class DoubleInput { }
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
