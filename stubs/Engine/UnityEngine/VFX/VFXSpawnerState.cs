// Stand-in for the engine's UnityEngine.VFX.VFXSpawnerState: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VFXSpawnerState { }
}
