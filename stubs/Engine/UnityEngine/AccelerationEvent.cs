// Stand-in for the engine's UnityEngine.AccelerationEvent: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AccelerationEvent { }
}
