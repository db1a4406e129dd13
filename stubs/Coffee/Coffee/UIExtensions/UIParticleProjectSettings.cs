// Stand-in for the UI particle library's Coffee.UIExtensions.UIParticleProjectSettings: declaration only, named by the hook library.

namespace Coffee.UIExtensions
{
	public class UIParticleProjectSettings { }
}
