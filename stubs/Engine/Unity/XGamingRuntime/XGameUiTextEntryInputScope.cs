// Stand-in for the engine's Unity.XGamingRuntime.XGameUiTextEntryInputScope: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiTextEntryInputScope { }
}
