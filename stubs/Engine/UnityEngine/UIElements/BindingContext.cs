// Stand-in for the engine's UnityEngine.UIElements.BindingContext: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct BindingContext { }
}
