// Stand-in for the engine's Unity.XGamingRuntime.XGameStreamingClientId: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameStreamingClientId { }
}
