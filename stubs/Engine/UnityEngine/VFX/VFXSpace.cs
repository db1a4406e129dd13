// Stand-in for the engine's UnityEngine.VFX.VFXSpace: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VFXSpace { }
}
