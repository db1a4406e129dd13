// Stand-in for the engine's UnityEngine.VFX.VFXOutputEventArgs: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public struct VFXOutputEventArgs { }
}
