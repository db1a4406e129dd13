// Stand-in for the engine's UnityEngine.UIElements.IEventHandler: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IEventHandler { }
}
