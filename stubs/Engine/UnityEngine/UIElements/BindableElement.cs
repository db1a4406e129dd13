// Stand-in for the engine's UnityEngine.UIElements.BindableElement: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BindableElement
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
