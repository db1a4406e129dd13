// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerInviteHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerInviteHandle { }
}
