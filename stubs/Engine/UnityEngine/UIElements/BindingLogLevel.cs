// Stand-in for the engine's UnityEngine.UIElements.BindingLogLevel: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BindingLogLevel { }
}
