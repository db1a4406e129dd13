// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerMemberInitialization: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerMemberInitialization { }
}
