// Stand-in for the engine's Unity.XGamingRuntime.XblSocialManagerUserGroupHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialManagerUserGroupHandle { }
}
