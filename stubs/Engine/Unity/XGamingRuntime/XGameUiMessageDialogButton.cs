// Stand-in for the engine's Unity.XGamingRuntime.XGameUiMessageDialogButton: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiMessageDialogButton { }
}
