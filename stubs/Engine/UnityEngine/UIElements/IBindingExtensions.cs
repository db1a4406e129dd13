// Stand-in for the engine's UnityEngine.UIElements.IBindingExtensions: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IBindingExtensions { }
}
