// Stand-in for the engine's UnityEngine.UIElements.StyleRotate: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StyleRotate { }
}
