// Stand-in for the engine's UnityEngine.UIElements.TwoPaneSplitView: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TwoPaneSplitView
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
