// Stand-in for the engine's UnityEngine.ControllerColliderHit: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ControllerColliderHit { }
}
