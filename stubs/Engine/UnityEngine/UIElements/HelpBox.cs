// Stand-in for the engine's UnityEngine.UIElements.HelpBox: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class HelpBox
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
