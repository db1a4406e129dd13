// Stand-in for the engine's UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements.Experimental
{
	public class PointerOutLinkTagEvent { }
}
