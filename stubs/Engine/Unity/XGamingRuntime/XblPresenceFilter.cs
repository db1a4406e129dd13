// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceFilter: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceFilter { }
}
