// Stand-in for the engine's UnityEngine.UIElements.IPanel: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IPanel { }
}
