// Stand-in for the engine's UnityEngine.XR.InputDeviceRole: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class InputDeviceRole { }
}
