// Stand-in for the engine's Unity.XGamingRuntime.XGameUiTextEntryHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiTextEntryHandle { }
}
