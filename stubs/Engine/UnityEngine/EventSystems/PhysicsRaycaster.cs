// Stand-in for the engine's UnityEngine.EventSystems.PhysicsRaycaster: declaration only, named by the hook library.

namespace UnityEngine.EventSystems
{
	public class PhysicsRaycaster { }
}
