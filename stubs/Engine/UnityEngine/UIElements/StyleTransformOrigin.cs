// Stand-in for the engine's UnityEngine.UIElements.StyleTransformOrigin: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StyleTransformOrigin { }
}
