// Stand-in for the engine's UnityEngine.UIElements.ManipulatorActivationFilter: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct ManipulatorActivationFilter { }
}
