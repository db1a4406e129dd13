// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceUserState: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceUserState { }
}
