// Stand-in for the engine's UnityEngine.UIElements.IMGUIEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IMGUIEvent { }
}
