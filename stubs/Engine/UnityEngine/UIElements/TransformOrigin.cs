// Stand-in for the engine's UnityEngine.UIElements.TransformOrigin: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct TransformOrigin { }
}
