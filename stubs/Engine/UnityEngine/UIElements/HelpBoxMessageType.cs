// Stand-in for the engine's UnityEngine.UIElements.HelpBoxMessageType: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class HelpBoxMessageType { }
}
