// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionMemberRole: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionMemberRole { }
}
