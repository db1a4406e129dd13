// Stand-in for the engine's Unity.XGamingRuntime.XGameUiTextEntryPositionHint: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiTextEntryPositionHint { }
}
