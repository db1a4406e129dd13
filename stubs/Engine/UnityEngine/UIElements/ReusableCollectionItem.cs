// Stand-in for the engine's UnityEngine.UIElements.ReusableCollectionItem: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ReusableCollectionItem { }
}
