// Stand-in for the engine's UnityEngine.UIElements.Columns: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Columns
	{
		public class UxmlObjectFactory { }
		public class UxmlSerializedData { }
	}
}
