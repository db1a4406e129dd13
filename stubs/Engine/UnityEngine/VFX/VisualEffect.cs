// Stand-in for the engine's UnityEngine.VFX.VisualEffect: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VisualEffect { }
}
