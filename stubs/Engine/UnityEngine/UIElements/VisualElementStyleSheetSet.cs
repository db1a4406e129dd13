// Stand-in for the engine's UnityEngine.UIElements.VisualElementStyleSheetSet: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct VisualElementStyleSheetSet { }
}
