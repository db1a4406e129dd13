// Stand-in for the engine's UnityEngine.VFX.VFXManager: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VFXManager { }
}
