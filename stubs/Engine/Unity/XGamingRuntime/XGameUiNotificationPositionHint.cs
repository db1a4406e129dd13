// Stand-in for the engine's Unity.XGamingRuntime.XGameUiNotificationPositionHint: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiNotificationPositionHint { }
}
