// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionMember: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionMember { }
}
