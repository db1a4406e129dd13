// Stand-in for the engine's UnityEngine.VFX.VisualEffectObject: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VisualEffectObject { }
}
