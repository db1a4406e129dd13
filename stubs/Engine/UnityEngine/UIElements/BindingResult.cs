// Stand-in for the engine's UnityEngine.UIElements.BindingResult: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct BindingResult { }
}
