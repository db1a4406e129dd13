// Stand-in for the engine's UnityEngine.XR.HapticCapabilities: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public struct HapticCapabilities { }
}
