// Stand-in for the engine's Unity.XGamingRuntime.XblSocialUserGroupType: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialUserGroupType { }
}
