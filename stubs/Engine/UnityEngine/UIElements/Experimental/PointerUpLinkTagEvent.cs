// Stand-in for the engine's UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements.Experimental
{
	public class PointerUpLinkTagEvent { }
}
