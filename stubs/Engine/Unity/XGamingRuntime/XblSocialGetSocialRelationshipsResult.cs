// Stand-in for the engine's Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialGetSocialRelationshipsResult { }
}
