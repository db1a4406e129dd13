// Stand-in for the engine's UnityEngine.UIElements.Vector4Field: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Vector4Field
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
