// Stand-in for the engine's Unity.XGamingRuntime.GameLicenseChangedCallbackToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class GameLicenseChangedCallbackToken { }
}
