// Stand-in for the engine's UnityEngine.UIElements.TrickleDown: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TrickleDown { }
}
