// Stand-in for the engine's UnityEngine.XR.InputDevice: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public struct InputDevice { }
}
