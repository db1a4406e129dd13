// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionMemberStatus: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionMemberStatus { }
}
