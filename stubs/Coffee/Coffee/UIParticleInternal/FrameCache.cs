// Stand-in for the UI particle library's Coffee.UIParticleInternal.FrameCache: declaration only, named by the hook library.

namespace Coffee.UIParticleInternal
{
	public class FrameCache { }
}
