// Stand-in for the engine's UnityEngine.UIElements.IntegerField: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IntegerField
	{
		public class IntegerInput { }
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
