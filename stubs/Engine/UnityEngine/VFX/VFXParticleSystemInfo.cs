// Stand-in for the engine's UnityEngine.VFX.VFXParticleSystemInfo: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public struct VFXParticleSystemInfo { }
}
