// Stand-in for the engine's Unity.XGamingRuntime.XblSocialRelationshipFilter: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialRelationshipFilter { }
}
