// Stand-in for the engine's Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPrivacyBatchCheckPermissionCompleted { }
}
