// Stand-in for the engine's UnityEngine.VFX.VFXEventAttribute: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VFXEventAttribute { }
}
