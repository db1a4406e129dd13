// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveInitializeProviderCompleted { }
}
