// Stand-in for the engine's Unity.XGamingRuntime.XUserPrivilegeDenyReason: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserPrivilegeDenyReason { }
}
