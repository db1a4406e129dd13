// Stand-in for the engine's Unity.XGamingRuntime.XblSocialManagerEvent: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialManagerEvent { }
}
