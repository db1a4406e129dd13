// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerManagerMember: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerManagerMember { }
}
