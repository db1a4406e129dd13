// Stand-in for the engine's Unity.XGamingRuntime.HCCleanupHandler: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class HCCleanupHandler { }
}
