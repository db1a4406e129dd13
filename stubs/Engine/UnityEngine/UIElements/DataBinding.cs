// Stand-in for the engine's UnityEngine.UIElements.DataBinding: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DataBinding
	{
		public class UxmlSerializedData { }
	}
}
