// Stand-in for the engine's UnityEngine.UIElements.SliderInt: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class SliderInt
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
