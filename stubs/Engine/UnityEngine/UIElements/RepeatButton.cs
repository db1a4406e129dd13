// Stand-in for the engine's UnityEngine.UIElements.RepeatButton: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class RepeatButton
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
