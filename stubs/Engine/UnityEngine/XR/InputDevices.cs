// Stand-in for the engine's UnityEngine.XR.InputDevices: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class InputDevices { }
}
