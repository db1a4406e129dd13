// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceGetPresenceForSocialGroupCompleted { }
}
