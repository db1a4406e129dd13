// Stand-in for the engine's Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserResolvePrivilegeWithUiCompleted { }
}
