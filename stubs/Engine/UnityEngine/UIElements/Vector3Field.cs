// Stand-in for the engine's UnityEngine.UIElements.Vector3Field: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Vector3Field
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
