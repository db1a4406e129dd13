// Stand-in for the engine's UnityEngine.FrustumPlanes: declaration only, named by the hook library.

namespace UnityEngine
{
	public class FrustumPlanes { }
}
