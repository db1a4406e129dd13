// Stand-in for the engine's UnityEngine.UIElements.EnumField: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class EnumField
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
