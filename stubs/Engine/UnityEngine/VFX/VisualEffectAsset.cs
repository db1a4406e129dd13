// Stand-in for the engine's UnityEngine.VFX.VisualEffectAsset: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VisualEffectAsset { }
}
