// Stand-in for the engine's Unity.XGamingRuntime.XblSocialRelationshipChangeEventArgs: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialRelationshipChangeEventArgs { }
}
