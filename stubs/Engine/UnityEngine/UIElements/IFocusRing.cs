// Stand-in for the engine's UnityEngine.UIElements.IFocusRing: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IFocusRing { }
}
