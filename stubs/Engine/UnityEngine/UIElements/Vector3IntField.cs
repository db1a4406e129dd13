// Stand-in for the engine's UnityEngine.UIElements.Vector3IntField: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Vector3IntField
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
