// Stand-in for the engine's UnityEngine.UIElements.UxmlStyleFactory: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlStyleFactory { }
}
