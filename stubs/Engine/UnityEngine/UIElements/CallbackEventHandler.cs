// Stand-in for the engine's UnityEngine.UIElements.CallbackEventHandler: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class CallbackEventHandler { }
}
