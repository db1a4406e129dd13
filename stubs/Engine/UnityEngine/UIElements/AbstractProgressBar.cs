// Stand-in for the engine's UnityEngine.UIElements.AbstractProgressBar: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class AbstractProgressBar
	{
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
