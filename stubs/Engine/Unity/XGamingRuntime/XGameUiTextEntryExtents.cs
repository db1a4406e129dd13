// Stand-in for the engine's Unity.XGamingRuntime.XGameUiTextEntryExtents: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiTextEntryExtents { }
}
