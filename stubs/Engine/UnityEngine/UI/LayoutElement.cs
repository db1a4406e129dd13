// Stand-in for the engine's UnityEngine.UI.LayoutElement: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class LayoutElement { }
}
