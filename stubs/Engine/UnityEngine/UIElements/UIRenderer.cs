// Stand-in for the engine's UnityEngine.UIElements.UIRenderer: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UIRenderer { }
}
