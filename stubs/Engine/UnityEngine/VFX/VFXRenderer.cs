// Stand-in for the engine's UnityEngine.VFX.VFXRenderer: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VFXRenderer { }
}
