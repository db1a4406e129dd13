// Stand-in for the engine's UnityEngine.UIElements.IMGUIContainer: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IMGUIContainer
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
