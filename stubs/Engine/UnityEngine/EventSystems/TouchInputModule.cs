// Stand-in for the engine's UnityEngine.EventSystems.TouchInputModule: declaration only, named by the hook library.

namespace UnityEngine.EventSystems
{
	public class TouchInputModule { }
}
