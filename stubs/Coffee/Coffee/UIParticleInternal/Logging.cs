// Stand-in for the UI particle library's Coffee.UIParticleInternal.Logging: declaration only, named by the hook library.

namespace Coffee.UIParticleInternal
{
	public class Logging { }
}
