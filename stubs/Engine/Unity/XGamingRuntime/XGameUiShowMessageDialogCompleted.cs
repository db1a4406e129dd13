// Stand-in for the engine's Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiShowMessageDialogCompleted { }
}
