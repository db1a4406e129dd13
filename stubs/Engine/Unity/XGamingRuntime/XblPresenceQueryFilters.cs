// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceQueryFilters: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceQueryFilters { }
}
