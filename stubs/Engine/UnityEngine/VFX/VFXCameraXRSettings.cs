// Stand-in for the engine's UnityEngine.VFX.VFXCameraXRSettings: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VFXCameraXRSettings { }
}
