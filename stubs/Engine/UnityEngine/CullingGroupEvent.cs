// Stand-in for the engine's UnityEngine.CullingGroupEvent: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CullingGroupEvent { }
}
