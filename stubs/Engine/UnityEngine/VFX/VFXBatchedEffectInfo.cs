// Stand-in for the engine's UnityEngine.VFX.VFXBatchedEffectInfo: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VFXBatchedEffectInfo { }
}
