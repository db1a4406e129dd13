// Stand-in for the engine's UnityEngine.UIElements.ToggleButtonGroupStatePropertiesAttribute: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ToggleButtonGroupStatePropertiesAttribute { }
}
