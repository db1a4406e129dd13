// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveUpdateHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveUpdateHandle { }
}
