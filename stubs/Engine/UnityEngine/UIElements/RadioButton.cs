// Stand-in for the engine's UnityEngine.UIElements.RadioButton: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class RadioButton
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
