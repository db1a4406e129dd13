// Stand-in for the engine's UnityEngine.VFX.VFXCameraBufferTypes: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VFXCameraBufferTypes { }
}
