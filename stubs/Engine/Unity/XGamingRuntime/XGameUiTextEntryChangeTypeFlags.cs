// Stand-in for the engine's Unity.XGamingRuntime.XGameUiTextEntryChangeTypeFlags: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiTextEntryChangeTypeFlags { }
}
