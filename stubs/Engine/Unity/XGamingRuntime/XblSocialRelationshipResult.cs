// Stand-in for the engine's Unity.XGamingRuntime.XblSocialRelationshipResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialRelationshipResult { }
}
