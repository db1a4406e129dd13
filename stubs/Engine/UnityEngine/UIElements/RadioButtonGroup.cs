// Stand-in for the engine's UnityEngine.UIElements.RadioButtonGroup: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class RadioButtonGroup
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
