// Stand-in for the engine's Unity.XGamingRuntime.XGameUiShowTextEntryCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiShowTextEntryCompleted { }
}
