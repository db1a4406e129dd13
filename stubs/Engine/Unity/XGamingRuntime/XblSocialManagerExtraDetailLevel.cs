// Stand-in for the engine's Unity.XGamingRuntime.XblSocialManagerExtraDetailLevel: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialManagerExtraDetailLevel { }
}
