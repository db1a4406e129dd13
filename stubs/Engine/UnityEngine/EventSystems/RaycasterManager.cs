// Stand-in for the engine's UnityEngine.EventSystems.RaycasterManager: declaration only, named by the hook library.

namespace UnityEngine.EventSystems
{
	public class RaycasterManager { }
}
