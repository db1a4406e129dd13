// Stand-in for the engine's UnityEngine.UIElements.BoundsField: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BoundsField
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
