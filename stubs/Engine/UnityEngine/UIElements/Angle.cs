// Stand-in for the engine's UnityEngine.UIElements.Angle: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct Angle { }
}
