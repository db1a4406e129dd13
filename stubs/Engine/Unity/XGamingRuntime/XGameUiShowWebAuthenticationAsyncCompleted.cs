// Stand-in for the engine's Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiShowWebAuthenticationAsyncCompleted { }
}
