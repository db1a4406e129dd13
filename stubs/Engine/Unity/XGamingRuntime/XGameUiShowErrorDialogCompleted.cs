// Stand-in for the engine's Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiShowErrorDialogCompleted { }
}
