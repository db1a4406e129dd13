// Stand-in for the engine's Unity.XGamingRuntime.XGameUiWebAuthenticationOptions: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiWebAuthenticationOptions { }
}
