// Stand-in for the engine's Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiShowMultiplayerActivityGameInviteCompleted { }
}
