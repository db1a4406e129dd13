// Stand-in for the engine's UnityEngine.UIElements.CustomBinding: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class CustomBinding
	{
		public class UxmlSerializedData { }
	}
}
