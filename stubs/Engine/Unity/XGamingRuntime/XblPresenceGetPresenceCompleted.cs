// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceGetPresenceCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceGetPresenceCompleted { }
}
