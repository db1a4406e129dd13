// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceSetPresenceCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceSetPresenceCompleted { }
}
