// Stand-in for the engine's UnityEngine.UIElements.UxmlSerializedData: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlSerializedData
	{
		public class UxmlAttributeFlags { }
	}
}
