// Stand-in for the engine's Unity.XGamingRuntime.XblSocialRelationship: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialRelationship { }
}
