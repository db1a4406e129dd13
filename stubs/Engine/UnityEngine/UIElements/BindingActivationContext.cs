// Stand-in for the engine's UnityEngine.UIElements.BindingActivationContext: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct BindingActivationContext { }
}
