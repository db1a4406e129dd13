// Stand-in for the engine's Unity.XGamingRuntime.XblSocialRelationshipChangedCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialRelationshipChangedCallback { }
}
