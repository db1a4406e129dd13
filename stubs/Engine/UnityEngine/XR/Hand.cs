// Stand-in for the engine's UnityEngine.XR.Hand: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public struct Hand { }
}
