// Stand-in for the engine's UnityEngine.UIElements.Binding: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Binding
	{
		public class UxmlSerializedData { }
	}
}
