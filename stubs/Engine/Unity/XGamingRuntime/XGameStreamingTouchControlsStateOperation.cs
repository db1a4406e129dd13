// Stand-in for the engine's Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameStreamingTouchControlsStateOperation { }
}
