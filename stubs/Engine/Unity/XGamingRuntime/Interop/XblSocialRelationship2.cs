// Stand-in for the engine's Unity.XGamingRuntime.Interop.XblSocialRelationship2: declaration only, named by the hook library.

namespace Unity.XGamingRuntime.Interop
{
	public class XblSocialRelationship2 { }
}
