// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveContainerHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveContainerHandle { }
}
