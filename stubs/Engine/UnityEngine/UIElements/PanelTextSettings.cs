// Stand-in for the engine's UnityEngine.UIElements.PanelTextSettings: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PanelTextSettings { }
}
