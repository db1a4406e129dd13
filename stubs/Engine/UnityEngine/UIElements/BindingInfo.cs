// Stand-in for the engine's UnityEngine.UIElements.BindingInfo: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BindingInfo { }
}
