// Stand-in for the engine's UnityEngine.XR.XRNodeState: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public struct XRNodeState { }
}
