// Stand-in for the engine's UnityEngine.UIElements.Box: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Box
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
	}
}
