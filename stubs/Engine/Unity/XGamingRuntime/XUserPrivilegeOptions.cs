// Stand-in for the engine's Unity.XGamingRuntime.XUserPrivilegeOptions: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserPrivilegeOptions { }
}
