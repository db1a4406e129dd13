// Stand-in for the UI particle library's Coffee.UIParticleInternal.Vector3Extensions: declaration only, named by the hook library.

namespace Coffee.UIParticleInternal
{
	public class Vector3Extensions { }
}
