// Stand-in for the engine's Unity.XGamingRuntime.XGameUiWebAuthenticationResultData: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiWebAuthenticationResultData { }
}
