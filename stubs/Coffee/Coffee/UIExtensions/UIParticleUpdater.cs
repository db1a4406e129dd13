// Stand-in for the UI particle library's Coffee.UIExtensions.UIParticleUpdater: declaration only, named by the hook library.

namespace Coffee.UIExtensions
{
	public class UIParticleUpdater { }
}
