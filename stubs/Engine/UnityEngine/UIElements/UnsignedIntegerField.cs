// Stand-in for the engine's UnityEngine.UIElements.UnsignedIntegerField: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UnsignedIntegerField
	{
		public void ValueToString() { }
		public class UnsignedIntegerInput { }
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
