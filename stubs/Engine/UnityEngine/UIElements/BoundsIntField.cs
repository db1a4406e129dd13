// Stand-in for the engine's UnityEngine.UIElements.BoundsIntField: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BoundsIntField
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
