// Stand-in for the engine's UnityEngine.XR.InputDeviceCharacteristics: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class InputDeviceCharacteristics { }
}
