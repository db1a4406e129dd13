// Stand-in for the engine's UnityEngine.UIElements.MinMaxSlider: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MinMaxSlider
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
