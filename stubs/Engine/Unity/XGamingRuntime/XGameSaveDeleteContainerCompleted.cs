// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveDeleteContainerCompleted { }
}
