// Stand-in for the engine's UnityEngine.UIElements.BaseFieldMouseDragger: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BaseFieldMouseDragger { }
}
