// Stand-in for the engine's Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameStreamingTouchControlsStateValue { }
}
