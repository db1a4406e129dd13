// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveContainerInfoCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveContainerInfoCallback { }
}
