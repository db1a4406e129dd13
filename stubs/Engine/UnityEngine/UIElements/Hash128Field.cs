// Stand-in for the engine's UnityEngine.UIElements.Hash128Field: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Hash128Field
	{
		public class Hash128Input { }
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
