// Stand-in for the engine's UnityEngine.WheelCollider: declaration only, named by the hook library.

namespace UnityEngine
{
	public class WheelCollider { }
}
