// Stand-in for the engine's UnityEngine.UIElements.BindingId: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct BindingId { }
}
