// Stand-in for the engine's UnityEngine.UIElements.Scale: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct Scale { }
}
