// Stand-in for the engine's Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserFindControllerForUserWithUiResult { }
}
