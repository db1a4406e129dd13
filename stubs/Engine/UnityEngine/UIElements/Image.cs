// Stand-in for the engine's UnityEngine.UIElements.Image: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Image
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
