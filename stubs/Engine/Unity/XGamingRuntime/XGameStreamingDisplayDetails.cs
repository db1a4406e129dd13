// Stand-in for the engine's Unity.XGamingRuntime.XGameStreamingDisplayDetails: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameStreamingDisplayDetails { }
}
