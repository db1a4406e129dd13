// Stand-in for the engine's UnityEngine.UIElements.ToggleButtonGroupState: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct ToggleButtonGroupState { }
}
