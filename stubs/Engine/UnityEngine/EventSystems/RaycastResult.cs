// Stand-in for the engine's UnityEngine.EventSystems.RaycastResult: declaration only, named by the hook library.

namespace UnityEngine.EventSystems
{
	public struct RaycastResult { }
}
