// Stand-in for the engine's Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialRelationshipResultGetNextResult { }
}
