// Stand-in for the engine's UnityEngine.UIElements.UIToolkitInputBackendOption: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UIToolkitInputBackendOption { }
}
