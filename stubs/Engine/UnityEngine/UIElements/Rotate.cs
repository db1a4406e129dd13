// Stand-in for the engine's UnityEngine.UIElements.Rotate: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct Rotate { }
}
