// Stand-in for the engine's UnityEngine.UIElements.TextShadow: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct TextShadow { }
}
