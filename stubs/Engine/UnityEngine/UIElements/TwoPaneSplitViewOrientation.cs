// Stand-in for the engine's UnityEngine.UIElements.TwoPaneSplitViewOrientation: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TwoPaneSplitViewOrientation { }
}
