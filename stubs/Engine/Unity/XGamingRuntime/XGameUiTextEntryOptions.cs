// Stand-in for the engine's Unity.XGamingRuntime.XGameUiTextEntryOptions: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiTextEntryOptions { }
}
