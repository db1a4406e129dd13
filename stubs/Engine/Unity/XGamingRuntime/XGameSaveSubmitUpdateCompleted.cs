// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveSubmitUpdateCompleted { }
}
