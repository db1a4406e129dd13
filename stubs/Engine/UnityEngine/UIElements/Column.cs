// Stand-in for the engine's UnityEngine.UIElements.Column: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Column
	{
		public class UxmlSerializedData { }
	}
}
