// Stand-in for the engine's UnityEngine.UIElements.ToggleButtonGroup: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ToggleButtonGroup
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
