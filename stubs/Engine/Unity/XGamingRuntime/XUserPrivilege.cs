// Stand-in for the engine's Unity.XGamingRuntime.XUserPrivilege: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserPrivilege { }
}
