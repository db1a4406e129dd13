// Stand-in for the engine's UnityEngine.UIElements.Experimental.StyleValues: declaration only, named by the hook library.

namespace UnityEngine.UIElements.Experimental
{
	public struct StyleValues { }
}
