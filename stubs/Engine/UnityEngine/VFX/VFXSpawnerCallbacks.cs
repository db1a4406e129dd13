// Stand-in for the engine's UnityEngine.VFX.VFXSpawnerCallbacks: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VFXSpawnerCallbacks { }
}
