// Stand-in for the engine's Unity.XGamingRuntime.XGameUiTextEntryVisibilityFlags: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiTextEntryVisibilityFlags { }
}
