// Stand-in for the engine's Unity.XGamingRuntime.XStoreAvailability: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreAvailability { }
}
