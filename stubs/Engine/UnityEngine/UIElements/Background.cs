// Stand-in for the engine's UnityEngine.UIElements.Background: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct Background { }
}
