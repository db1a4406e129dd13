// Stand-in for the engine's UnityEngine.XR.XRNode: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class XRNode { }
}
