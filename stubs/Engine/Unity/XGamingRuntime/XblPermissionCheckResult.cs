// Stand-in for the engine's Unity.XGamingRuntime.XblPermissionCheckResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPermissionCheckResult { }
}
