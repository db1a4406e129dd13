// Stand-in for the UI particle library's Coffee.UIParticleInternal.FastAction: declaration only, named by the hook library.

namespace Coffee.UIParticleInternal
{
	public class FastAction { }
}
