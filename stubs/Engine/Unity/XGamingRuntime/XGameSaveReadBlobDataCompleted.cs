// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveReadBlobDataCompleted { }
}
