// Stand-in for the engine's Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPrivacyCheckPermissionCompleted { }
}
