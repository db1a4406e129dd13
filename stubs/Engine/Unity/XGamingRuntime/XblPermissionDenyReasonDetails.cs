// Stand-in for the engine's Unity.XGamingRuntime.XblPermissionDenyReasonDetails: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPermissionDenyReasonDetails { }
}
