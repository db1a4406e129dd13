// Stand-in for the engine's UnityEngine.WheelHit: declaration only, named by the hook library.

namespace UnityEngine
{
	public class WheelHit { }
}
