// Stand-in for the engine's Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserResolveIssueWithUiUtf16Result { }
}
