// Stand-in for the engine's UnityEngine.UIElements.IDebugPanelChangeReceiver: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IDebugPanelChangeReceiver { }
}
