// Stand-in for the engine's UnityEngine.UIElements.CollectionViewController: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class CollectionViewController { }
}
