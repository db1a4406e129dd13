// Stand-in for the engine's Unity.XGamingRuntime.XblSocialGroupType: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialGroupType { }
}
