// Stand-in for the engine's UnityEngine.UIElements.BaseVerticalCollectionView: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BaseVerticalCollectionView
	{
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
