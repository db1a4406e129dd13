// Stand-in for the engine's Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiShowSendGameInviteCompleted { }
}
