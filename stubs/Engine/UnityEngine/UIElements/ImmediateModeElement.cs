// Stand-in for the engine's UnityEngine.UIElements.ImmediateModeElement: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ImmediateModeElement
	{
		public class UxmlSerializedData { }
	}
}
