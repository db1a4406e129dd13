// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveContainerInfo: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveContainerInfo { }
}
