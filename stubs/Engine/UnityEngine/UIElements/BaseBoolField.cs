// Stand-in for the engine's UnityEngine.UIElements.BaseBoolField: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BaseBoolField
	{
		public class UxmlSerializedData { }
	}
}
