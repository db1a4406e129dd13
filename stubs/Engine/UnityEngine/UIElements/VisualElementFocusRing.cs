// Stand-in for the engine's UnityEngine.UIElements.VisualElementFocusRing: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class VisualElementFocusRing
	{
		public class DefaultFocusOrder { }
	}
}
