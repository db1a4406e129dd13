// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveProviderHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveProviderHandle { }
}
