// Stand-in for the engine's UnityEngine.UIElements.BindingStatus: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BindingStatus { }
}
