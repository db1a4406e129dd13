// Stand-in for the engine's UnityEngine.EventSystems.Physics2DRaycaster: declaration only, named by the hook library.

namespace UnityEngine.EventSystems
{
	public class Physics2DRaycaster { }
}
