// Stand-in for the engine's Unity.XGamingRuntime.XblSocialManagerUser: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialManagerUser { }
}
