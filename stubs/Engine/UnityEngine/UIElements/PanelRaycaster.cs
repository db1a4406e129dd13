// Stand-in for the engine's UnityEngine.UIElements.PanelRaycaster: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PanelRaycaster { }
}
