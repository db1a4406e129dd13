// Stand-in for the engine's UnityEngine.UIElements.CreationContext: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct CreationContext { }
}
