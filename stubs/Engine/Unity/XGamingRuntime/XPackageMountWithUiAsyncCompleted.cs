// Stand-in for the engine's Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageMountWithUiAsyncCompleted { }
}
