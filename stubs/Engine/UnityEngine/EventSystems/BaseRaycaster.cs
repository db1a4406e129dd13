// Stand-in for the engine's UnityEngine.EventSystems.BaseRaycaster: declaration only, named by the hook library.

namespace UnityEngine.EventSystems
{
	public class BaseRaycaster { }
}
